namespace NorsaVo.ZentaNex.OK
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinMaskedEdit;
    using NorsaVo.TalviRel;
    using System.Data;

    public class ZALMEVEX591D : System.Windows.Forms.Form
    {
        #region Variables

        /// <summary>
        /// Contains Error Indicator
        /// </summary>
        private bool mblnErrFlag = false;

        /// <summary>
        /// Contains Save indicator value
        /// </summary>
        private bool blnIsSaveClicked = false;

        #endregion

        #region Global Variables

        /// <summary>
        /// Contains Action(Eg:Add,Edit,Delete etc.,)
        /// </summary>
        private string mstrAction = string.Empty;

        /// <summary>
        /// Contains Record ID
        /// </summary>
        private string mstrRecordID = string.Empty;

        /// <summary>
        /// Used to store sql query
        /// </summary>
        private string strQueryClause = string.Empty;

        /// <summary>
        /// To block Validation
        /// </summary>
        private bool mblnIsBlockValidation = false;

        /// <summary>
        /// Set to true when the form is saved.
        /// </summary>
        public bool gblnNeedToCallCalculation;

        public bool mblnIsExceptionThrown = false;
        #endregion

        /// <summary>
        /// Contains Datatable for operation
        /// </summary>
        private DataTable dtResData = new DataTable();

        public ZALMEVEX591D(string Action, string RecordID)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            rdoOk591dTaxPayerInd.Focus();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrRecordID = RecordID;
            gblnNeedToCallCalculation = false;
            JALVOTIXFedContextMenu f2Context = new JALVOTIXFedContextMenu();
            ContextMenuStrip contextMenu = f2Context.GenerateContextMenu();
            this.ContextMenuStrip = contextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXEditButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton jalvotixQualificationAdd = f2Context.GenerateAddButton();
            this.gbxSTOK591D.Controls.Add(jalvotixQualificationAdd);
            jalvotixQualificationAdd.Name = "cmdOK591DQualExpAdd";
            jalvotixQualificationAdd.TabIndex = this.dgvOK591DQualExp.TabIndex + 1;
            jalvotixQualificationAdd.Click += new System.EventHandler(this.cmdOK591DQualExpAdd_Click);

            Infragistics.Win.Misc.UltraButton jalvotixQualificationEdit = f2Context.GenerateEditButton();
            this.gbxSTOK591D.Controls.Add(jalvotixQualificationEdit);
            jalvotixQualificationEdit.Name = "cmdOK591DQualExpEdit";
            jalvotixQualificationEdit.TabIndex = this.dgvOK591DQualExp.TabIndex + 2;
            jalvotixQualificationEdit.Click += new System.EventHandler(this.cmdOK591DQualExpEdit_Click);
            this.dgvOK591DQualExp.DoubleClick += new System.EventHandler(this.cmdOK591DQualExpEdit_Click);

            Infragistics.Win.Misc.UltraButton jalvotixQualificationDelete = f2Context.GenerateDeleteButton();
            this.gbxSTOK591D.Controls.Add(jalvotixQualificationDelete);
            jalvotixQualificationDelete.Name = "cmdOK591DQualExpDelete";
            jalvotixQualificationDelete.TabIndex = this.dgvOK591DQualExp.TabIndex + 3;
            jalvotixQualificationDelete.Click += new System.EventHandler(this.cmdOK591DQualExpDelete_Click);

            int txtX = this.dgvOK591DQualExp.Location.X + this.dgvOK591DQualExp.Width;
            int txtY = this.dgvOK591DQualExp.Location.Y + this.dgvOK591DQualExp.Height + 27;
            txtX = txtX - jalvotixQualificationDelete.Width;
            jalvotixQualificationDelete.Location = new System.Drawing.Point(txtX, txtY);

            txtX = txtX - 20 - jalvotixQualificationEdit.Width;
            jalvotixQualificationEdit.Location = new System.Drawing.Point(txtX, txtY);

            txtX = txtX - 20 - jalvotixQualificationAdd.Width;
            jalvotixQualificationAdd.Location = new System.Drawing.Point(txtX, txtY);

            Infragistics.Win.Misc.UltraButton jalvotixDataEntrySave = f2Context.GenerateSaveButton();
            txtX = this.dgvOK591DQualExp.Location.X + this.dgvOK591DQualExp.Width;
            txtX = txtX - jalvotixQualificationDelete.Width;
            jalvotixDataEntrySave.Location = new System.Drawing.Point(txtX, this.gbxSTOK591D.Height - jalvotixDataEntrySave.Height - 15);
            jalvotixDataEntrySave.TabIndex = jalvotixQualificationDelete.TabIndex + 1;
            jalvotixDataEntrySave.Click += new System.EventHandler(this.cmdSave_Click);
            this.gbxSTOK591D.Controls.Add(jalvotixDataEntrySave);

            this.IntializeControls();
            this.LoadStoredValues();
            this.rdoOk591dTaxPayerInd.ValueChanged += new System.EventHandler(this.rdoOk591TaxPayerInd_ValueChanged);
            this.rdoOk591dPubSchInd.ValueChanged += new System.EventHandler(this.rdoOk591dPubSchInd_ValueChanged);
            this.rdoOk591dStudDepInd.ValueChanged += new System.EventHandler(this.rdoOk591dPubSchInd_ValueChanged);
            this.FormClosing += new FormClosingEventHandler(frmSTOK591D_FormClosing);
        }

        #region Controls methods and events
        private void frmSTOK591D_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void rdoOk591TaxPayerInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoOk591dTaxPayerInd.Value.ToString() == "6")
                txtOk591dOthPersonSpc.Enabled = true;
            else
                txtOk591dOthPersonSpc.Enabled = false;
        }

        private void rdoOk591dPubSchInd_ValueChanged(object sender, System.EventArgs e)
        {
            if (rdoOk591dPubSchInd.Value.ToString() == "1" && rdoOk591dStudDepInd.Value.ToString() == "1")
                this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled = true;
            else
                this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled = false;
        }

        /// <summary>
        /// Initialize Controls and intialize calculated controls.
        /// </summary>
        private void IntializeControls()
        {
            this.cboOk591dEligStudMonth.Items.Add(string.Empty);
            for (int intMonth = 1; intMonth < 13; intMonth++)
            {
                this.cboOk591dEligStudMonth.Items.Add(intMonth.ToString("0#"));
            }

            this.cboOk591dEligStudDay.Items.Add(string.Empty);
            for (int intDay = 1; intDay < 32; intDay++)
            {
                this.cboOk591dEligStudDay.Items.Add(intDay.ToString("0#"));
            }

            this.cboOk591dEligStudYear.Items.Add(string.Empty);
            for (int intDay = BraneNo.TaxYear; intDay >= 1930; intDay--)
            {
                this.cboOk591dEligStudYear.Items.Add(intDay);
            }

            this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled = false;
        }

        #region Events for Form
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            Dispose();
        }

        #endregion

        #region Command Button Clicks

        #region Button clicks for Qualification Exp
        private void cmdOK591DQualExpAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                frmZALMEVEX591DQualExp frmZALMEVEX591Dadd = new frmZALMEVEX591DQualExp("Add", "0", mstrRecordID);
                frmZALMEVEX591Dadd.ShowDialog();
                this.ReloadQuaExpSummary();
            }

            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        private void cmdOK591DQualExpEdit_Click(object sender, System.EventArgs e)
        {
            if (dgvOK591DQualExp.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                this.VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    frmZALMEVEX591DQualExp frmZALMEVEX591Dadd = new frmZALMEVEX591DQualExp("Edit", dgvOK591DQualExp.SelectedRows[0].Cells["ok_591d_qualified_expID"].Value.ToString(), mstrRecordID);
                    frmZALMEVEX591Dadd.ShowDialog();
                    this.ReloadQuaExpSummary();
                }

                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        private void cmdOK591DQualExpDelete_Click(object sender, System.EventArgs e)
        {
            if (dgvOK591DQualExp.SelectedRows.Count == 1)
            {
                talsaNorNew frmWarn = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmWarn.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ok_591d_qualified_exp where ok_591d_qualified_expID=" + dgvOK591DQualExp.SelectedRows[0].Cells["ok_591d_qualified_expID"].Value.ToString() + " & ok_frm591d_main_id=" + mstrRecordID);
                    this.ReloadQuaExpSummary();
                }
            }
            else
            {
                talsaNorNew frmWarn = new talsaNorNew("Warning", "Please select any one of the record from OK591D", 1);
                frmWarn.ShowDialog();
            }
        }
        #endregion

        #region ToolstripMenuItem events
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }

        private void JALVOTIXAddButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled)
            {
                this.cmdOK591DQualExpAdd_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdOK591DQualExpEdit_Click(sender, e);
        }

        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strFileName = string.Empty;
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != string.Empty)
                    strFileName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != string.Empty)
                    strFileName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strFileName != string.Empty)
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strFileName.IndexOf('#') != -1)
                    {
                        string[] strFiles = strFileName.Split('#');
                        for (int intH = 0; intH < strFiles.Length; intH++)
                            dtHelp.Rows.Add(strFiles[intH]);
                    }
                    else
                        dtHelp.Rows.Add(strFileName);
                    frmHelpShow frmHelpS = new frmHelpShow("OK", dtHelp);
                    frmHelpS.ShowDialog();
                }
            }
        }

        #endregion        

        #region Fif Save button
        /// <summary>
        /// Call save method on cmdsave button click and close the form.
        /// </summary>
        /// <param name="sender"> The sender object argument.</param>
        /// <param name="e">The event argument.</param>
        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

            if (mblnErrFlag == false)
            {
                gblnNeedToCallCalculation = true;
                this.Close();
            }
        }
        #endregion
        #endregion
        #endregion

        #region Method Calls

        /// <summary>
        ///  Positions the refund meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region Update Methods

        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gblnCanCallStateCalcInTabChange = true;
            this.ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                BraneNo.gstrRegionName = "ZALMEVEXUpdate";
                try
                {
                    if (mstrAction.ToUpper() == "ADD")
                    {

                        this.dtResData = XMLFormConnect.XMLQuery("insert into ok_frm591d");

                        // To Get XML Auto Generated Number
                        if (this.dtResData.Rows.Count > 0)
                        {
                            mstrRecordID = this.dtResData.Rows[0]["ok_frm591dID"].ToString().Trim();
                        }

                        mstrAction = "EDIT";
                    }
                    this.strQueryClause = "update ok_frm591d set ";
                    this.strQueryClause = this.strQueryClause + "ok_591d_elgstud_fname='" + BraneNo.FixText(txtOk591dElgStudFname.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_mname='" + BraneNo.FormatName(txtOk591dElgStudMname.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_lname='" + BraneNo.FixText(txtOk591dElgStudLname.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_ssn='" + this.txtOk591dElgStudSSN.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_month='" + this.cboOk591dEligStudMonth.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_day='" + this.cboOk591dEligStudDay.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_elgstud_year='" + this.cboOk591dEligStudYear.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_taxpayer_ind ='" + Convert.ToString(this.rdoOk591dTaxPayerInd.Value) + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_pub_sch_ind ='" + Convert.ToString(this.rdoOk591dPubSchInd.Value) + "'";
                    this.strQueryClause = this.strQueryClause + ",ok_591d_stud_dep_ind ='" + Convert.ToString(this.rdoOk591dStudDepInd.Value) + "'";
                    if (this.rdoOk591dTaxPayerInd.Value.ToString() == "6")
                    {
                        this.strQueryClause = this.strQueryClause + ",ok_591d_oth_person_spc='" + BraneNo.Formatdescription(txtOk591dOthPersonSpc.Text) + "'";
                    }
                    else
                    {
                        this.strQueryClause += ",ok_591d_oth_person_spc=''";
                    }

                    this.strQueryClause = this.strQueryClause + " where ok_frm591dID='" + mstrRecordID + "'";
                    XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                catch (System.Exception ex)
                {
                    draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    frmSendError.ShowDialog();
                    mblnErrFlag = true;
                    Dispose();
                }
            }
        }

        /// <summary>
        /// To get the corresponding set of values for the update.
        /// </summary>
        private void LoadStoredValues()
        {
            this.ClearInputScreen();
            BraneNo.gstrRegionName = "ZALMEVEXRetrive";
            try
            {
                if (mstrAction.ToUpper() == "EDIT")
                {
                    this.strQueryClause = "select ok_591d_taxpayer_ind,ok_591d_oth_person_spc,ok_591d_elgstud_fname,ok_591d_elgstud_mname,ok_591d_elgstud_lname,ok_591d_elgstud_ssn,";
                    this.strQueryClause += "ok_591d_elgstud_day,ok_591d_elgstud_month,ok_591d_elgstud_year,ok_591d_pub_sch_ind,ok_591d_stud_dep_ind";
                    this.strQueryClause = this.strQueryClause + " from ok_frm591d where ok_frm591dID='" + mstrRecordID + "'";
                    this.dtResData = XMLFormConnect.XMLQuery(this.strQueryClause);
                    if (this.dtResData.Rows.Count > 0)
                    {
                        if (this.dtResData.Rows[0]["ok_591d_taxpayer_ind"].ToString() != string.Empty)
                            rdoOk591dTaxPayerInd.Value = this.dtResData.Rows[0]["ok_591d_taxpayer_ind"].ToString();

                        if (rdoOk591dTaxPayerInd.Value.ToString() == "6")
                            txtOk591dOthPersonSpc.Enabled = true;
                        else
                            txtOk591dOthPersonSpc.Enabled = false;

                        txtOk591dOthPersonSpc.Text = this.dtResData.Rows[0]["ok_591d_oth_person_spc"].ToString();
                        txtOk591dElgStudFname.Text = this.dtResData.Rows[0]["ok_591d_elgstud_fname"].ToString();
                        txtOk591dElgStudMname.Text = this.dtResData.Rows[0]["ok_591d_elgstud_mname"].ToString();
                        txtOk591dElgStudLname.Text = this.dtResData.Rows[0]["ok_591d_elgstud_lname"].ToString();

                        txtOk591dElgStudSSN.Text = this.dtResData.Rows[0]["ok_591d_elgstud_ssn"].ToString();
                        cboOk591dEligStudDay.Value = this.dtResData.Rows[0]["ok_591d_elgstud_day"].ToString();
                        cboOk591dEligStudMonth.Value = this.dtResData.Rows[0]["ok_591d_elgstud_month"].ToString();
                        cboOk591dEligStudYear.Value = this.dtResData.Rows[0]["ok_591d_elgstud_year"].ToString();
                        if (this.dtResData.Rows[0]["ok_591d_pub_sch_ind"].ToString() != string.Empty)
                            rdoOk591dPubSchInd.Value = this.dtResData.Rows[0]["ok_591d_pub_sch_ind"].ToString();
                        if (this.dtResData.Rows[0]["ok_591d_stud_dep_ind"].ToString() != string.Empty)
                            rdoOk591dStudDepInd.Value = this.dtResData.Rows[0]["ok_591d_stud_dep_ind"].ToString();

                        if (rdoOk591dPubSchInd.Value.ToString() == "1" && rdoOk591dStudDepInd.Value.ToString() == "1")
                            this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled = true;
                        else
                            this.gbxSTOK591D.Controls["cmdOK591DQualExpAdd"].Enabled = false;
                    }
                }

                this.ReloadQuaExpSummary();
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                if (this.Visible)
                    this.Dispose();
            }
        }

        /// <summary>
        /// Reloads Qualified expense summary values
        /// </summary>
        private void ReloadQuaExpSummary()
        {
            BraneNo.gstrRegionName = "ReloadQuaExpSummary";
            try
            {
                dgvOK591DQualExp.Rows.Clear();
                DataTable dtExpResult = XMLFormConnect.XMLQuery("select ok_591d_qualified_expID,ok_591d_vendor_name,ok_591d_vendor_desc,ok_591d_qual_exp_elrevan from ok_591d_qualified_exp where ok_frm591d_main_id='" + mstrRecordID + "'");
                for (int intQtyExp = 0; intQtyExp < dtExpResult.Rows.Count; intQtyExp++)
                {
                    string strVendor = dtExpResult.Rows[intQtyExp]["ok_591d_vendor_name"].ToString();
                    string strDescription = dtExpResult.Rows[intQtyExp]["ok_591d_vendor_desc"].ToString();
                    dgvOK591DQualExp.Rows.Add(strVendor, strDescription, BraneNo.FormatAmount(dtExpResult.Rows[intQtyExp]["ok_591d_qual_exp_elrevan"].ToString()), dtExpResult.Rows[intQtyExp]["ok_591d_qualified_expID"].ToString());
                }

                if (dtExpResult.Rows.Count > 4)
                    dgvOK591DQualExp.Columns[2].Width = 110;
                else
                    dgvOK591DQualExp.Columns[2].Width = 125;
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                draveLia frmSendError = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmSendError.ShowDialog();
                Dispose();
            }
        }
        #endregion

        #region Validation
        /// <summary>
        /// Validates all Child Window inputs are valid or not using the Check name
        /// </summary>
        /// <param name="strCheckName">name of the check to be validated</param>
        private void ValidateInputs(string strCheckName)
        {
            this.mblnErrFlag = false;
            DataTable dtErr = new DataTable();
            dtErr.Columns.Add("ErrMessage");
            dtErr.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();

            if (strCheckName == "ALL")
            {
                if (rdoOk591dTaxPayerInd.Value.ToString() == "6" && txtOk591dOthPersonSpc.Text == "")
                {
                    dtErr.Rows.Add("Enter Other Person.", "C");
                    errproSTOK.SetError(txtOk591dOthPersonSpc, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    txtOk591dOthPersonSpc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (BraneNo.FixText(this.txtOk591dElgStudFname.Text).Trim() == string.Empty || this.txtOk591dElgStudFname.Text.Trim().Length < 1)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("FirstNameErr").ToString(), "C");
                    this.errproSTOK.SetError(this.txtOk591dElgStudFname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dElgStudFname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if ((this.txtOk591dElgStudMname.Text.Trim() != string.Empty && this.txtOk591dElgStudMname.Text.Trim().Length > 1) || BraneNo.FmtNamesp(this.txtOk591dElgStudMname.Text.Trim()) == 0)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("InitialErr").ToString(), "C");
                    this.errproSTOK.SetError(this.txtOk591dElgStudMname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dElgStudMname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (BraneNo.FixText(this.txtOk591dElgStudLname.Text).Trim() == string.Empty || this.txtOk591dElgStudLname.Text.Trim().Length < 1)
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("LastNameErr").ToString(), "C");
                    this.errproSTOK.SetError(this.txtOk591dElgStudLname, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dElgStudLname.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                if (this.txtOk591dElgStudSSN.Text.Trim().Length != 9 || !BraneNo.IsValidSSN(Convert.ToDouble(this.txtOk591dElgStudSSN.Text)))
                {
                    dtErr.Rows.Add(BraneNo.getErrorMessage("SsnErr"), "C");
                    this.errproSTOK.SetError(this.txtOk591dElgStudSSN, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.txtOk591dElgStudSSN.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }

                int intMonth = 0;
                int intDay = 0;
                int intYear = 0;

                if (this.cboOk591dEligStudMonth.SelectedIndex != -1 && this.cboOk591dEligStudMonth.SelectedIndex != 0)
                {
                    intMonth = BraneNo.FormatInt(this.cboOk591dEligStudMonth.Value.ToString());
                }

                if (this.cboOk591dEligStudDay.SelectedIndex != -1 && this.cboOk591dEligStudDay.SelectedIndex != 0)
                {
                    intDay = BraneNo.FormatInt(this.cboOk591dEligStudDay.Value.ToString());
                }

                if (this.cboOk591dEligStudYear.SelectedIndex != -1 && this.cboOk591dEligStudYear.SelectedIndex != 0)
                {
                    intYear = BraneNo.FormatInt(this.cboOk591dEligStudYear.Value.ToString());
                }

                if ((this.cboOk591dEligStudDay.SelectedIndex != -1 && this.cboOk591dEligStudDay.SelectedIndex != 0) ||
                (this.cboOk591dEligStudMonth.SelectedIndex != -1 && this.cboOk591dEligStudMonth.SelectedIndex != 0) ||
                (this.cboOk591dEligStudYear.SelectedIndex != -1 && this.cboOk591dEligStudYear.SelectedIndex != 0))
                {
                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        if (this.cboOk591dEligStudYear.SelectedIndex == -1 || this.cboOk591dEligStudYear.SelectedIndex == 0)
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                            this.errproSTOK.SetError(this.cboOk591dEligStudYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }
                        else
                        {
                            dtErr.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                            this.errproSTOK.SetError(this.cboOk591dEligStudYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                        }

                        this.cboOk591dEligStudDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk591dEligStudMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.cboOk591dEligStudYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        this.mblnErrFlag = true;
                    }
                }

                if (this.cboOk591dEligStudDay.SelectedIndex == -1 || this.cboOk591dEligStudDay.SelectedIndex == 0)
                {
                    this.cboOk591dEligStudDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErr.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                    this.errproSTOK.SetError(this.cboOk591dEligStudDay, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }

                if (this.cboOk591dEligStudMonth.SelectedIndex == -1 || this.cboOk591dEligStudMonth.SelectedIndex == 0)
                {
                    this.cboOk591dEligStudMonth.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErr.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                    this.errproSTOK.SetError(this.cboOk591dEligStudMonth, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }

                if (this.cboOk591dEligStudYear.SelectedIndex == -1 || this.cboOk591dEligStudYear.SelectedIndex == 0)
                {
                    this.cboOk591dEligStudYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    dtErr.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                    this.errproSTOK.SetError(this.cboOk591dEligStudYear, dtErr.Rows[dtErr.Rows.Count - 1]["ErrMessage"].ToString());
                    this.mblnErrFlag = true;
                }
            }
        }
        #endregion

        #region reset error provider
        /// <summary>
        /// Clears Input Screens
        /// </summary>
        private void ClearInputScreen()
        {
            rdoOk591dTaxPayerInd.Value = rdoOk591dTaxPayerInd.CheckedIndex;
            txtOk591dOthPersonSpc.Text = "";
            txtOk591dElgStudFname.Text = "";
            txtOk591dElgStudMname.Text = "";
            txtOk591dElgStudLname.Text = "";
            txtOk591dElgStudSSN.Text = "";
            cboOk591dEligStudDay.Value = "";
            cboOk591dEligStudMonth.Value = "";
            cboOk591dEligStudYear.Value = "";
            rdoOk591dPubSchInd.CheckedIndex = 1;
            rdoOk591dStudDepInd.CheckedIndex = 1;
            this.ResetAllErrProMsgs();
        }

        /// <summary>
        /// To Reset all errorProvider Messages
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;
            txtOk591dOthPersonSpc.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(txtOk591dOthPersonSpc, "");
            this.txtOk591dElgStudFname.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.txtOk591dElgStudFname, "");
            this.txtOk591dElgStudMname.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.txtOk591dElgStudMname, "");
            this.txtOk591dElgStudLname.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.txtOk591dElgStudLname, "");
            this.txtOk591dElgStudSSN.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.txtOk591dElgStudSSN, "");
            this.cboOk591dEligStudDay.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.cboOk591dEligStudDay, "");
            this.cboOk591dEligStudMonth.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.cboOk591dEligStudMonth, "");
            this.cboOk591dEligStudYear.Appearance.BackColor = Color.White;
            this.errproSTOK.SetError(this.cboOk591dEligStudYear, "");
        }
        #endregion
        #region Dark theme apply
        /// <summary>
        /// This method sets dark theme colors
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSTOK591D.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.BackColor = PribeNia.FromArgb_245_244_247;
                this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvOK591DQualExp.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOK591DQualExp.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOkPr100perDisbInd.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblDate1.BackColor = PribeNia.FromArgb_245_244_247;
                this.cboOk591dEligStudYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk591dEligStudDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.cboOk591dEligStudMonth.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudMonth.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOk591dEligStudMonth.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                this.lblMoFptContributionDate.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk591dElgStudSSN.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk591dElgStudSSN.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblOkEntityFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.txtOk591dOthPersonSpc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOk591dElgStudLname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk591dElgStudMname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtOk591dElgStudFname.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblTC1Type.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxSTOK591D = new System.Windows.Forms.GroupBox();
            this.rdoOk591dTaxPayerInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvOK591DQualExp = new System.Windows.Forms.DataGridView();
            this.Vendor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ok_591d_qualified_expID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.rdoOk591dStudDepInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOkPr100perDisbInd = new System.Windows.Forms.Label();
            this.rdoOk591dPubSchInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblDate2 = new System.Windows.Forms.Label();
            this.lblDate1 = new System.Windows.Forms.Label();
            this.cboOk591dEligStudYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk591dEligStudDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOk591dEligStudMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblMoFptContributionDate = new System.Windows.Forms.Label();
            this.txtOk591dElgStudSSN = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOkEntityFein = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOk591dOthPersonSpc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOk591dElgStudLname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.txtOk591dElgStudMname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.txtOk591dElgStudFname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTC1Type = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxSTOK591D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dTaxPayerInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK591DQualExp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dStudDepInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dPubSchInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dOthPersonSpc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudLname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudMname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudFname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxSTOK591D
            // 
            this.gbxSTOK591D.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxSTOK591D.Controls.Add(this.rdoOk591dTaxPayerInd);
            this.gbxSTOK591D.Controls.Add(this.label7);
            this.gbxSTOK591D.Controls.Add(this.dgvOK591DQualExp);
            this.gbxSTOK591D.Controls.Add(this.label5);
            this.gbxSTOK591D.Controls.Add(this.rdoOk591dStudDepInd);
            this.gbxSTOK591D.Controls.Add(this.lblOkPr100perDisbInd);
            this.gbxSTOK591D.Controls.Add(this.rdoOk591dPubSchInd);
            this.gbxSTOK591D.Controls.Add(this.lblDate2);
            this.gbxSTOK591D.Controls.Add(this.lblDate1);
            this.gbxSTOK591D.Controls.Add(this.cboOk591dEligStudYear);
            this.gbxSTOK591D.Controls.Add(this.cboOk591dEligStudDay);
            this.gbxSTOK591D.Controls.Add(this.cboOk591dEligStudMonth);
            this.gbxSTOK591D.Controls.Add(this.lblMoFptContributionDate);
            this.gbxSTOK591D.Controls.Add(this.txtOk591dElgStudSSN);
            this.gbxSTOK591D.Controls.Add(this.lblOkEntityFein);
            this.gbxSTOK591D.Controls.Add(this.label3);
            this.gbxSTOK591D.Controls.Add(this.txtOk591dOthPersonSpc);
            this.gbxSTOK591D.Controls.Add(this.txtOk591dElgStudLname);
            this.gbxSTOK591D.Controls.Add(this.label2);
            this.gbxSTOK591D.Controls.Add(this.txtOk591dElgStudMname);
            this.gbxSTOK591D.Controls.Add(this.label1);
            this.gbxSTOK591D.Controls.Add(this.txtOk591dElgStudFname);
            this.gbxSTOK591D.Controls.Add(this.lblTC1Type);
            this.gbxSTOK591D.Controls.Add(this.lblMainHead);
            this.gbxSTOK591D.Location = new System.Drawing.Point(1, 3);
            this.gbxSTOK591D.Name = "gbxSTOK591D";
            this.gbxSTOK591D.Size = new System.Drawing.Size(555, 532);
            this.gbxSTOK591D.TabIndex = 0;
            this.gbxSTOK591D.TabStop = false;
            // 
            // rdoOk591dTaxPayerInd
            // 
            this.rdoOk591dTaxPayerInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOk591dTaxPayerInd.CheckedIndex = 0;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Biological Parent";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Adoptive Parent";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "Grandparent";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "Aunt or Uncle";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "Legal Guardian";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "Custodian";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "Other Person(Specify):";
            this.rdoOk591dTaxPayerInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.rdoOk591dTaxPayerInd.ItemSpacingHorizontal = 5;
            this.rdoOk591dTaxPayerInd.ItemSpacingVertical = 5;
            this.rdoOk591dTaxPayerInd.Location = new System.Drawing.Point(9, 37);
            this.rdoOk591dTaxPayerInd.Name = "rdoOk591dTaxPayerInd";
            this.rdoOk591dTaxPayerInd.Size = new System.Drawing.Size(354, 54);
            this.rdoOk591dTaxPayerInd.TabIndex = 0;
            this.rdoOk591dTaxPayerInd.Tag = "";
            this.rdoOk591dTaxPayerInd.Text = "Biological Parent";
            this.rdoOk591dTaxPayerInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(6, 301);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(173, 16);
            this.label7.TabIndex = 30164;
            this.label7.Text = "Part 3 - Qualified Expenses";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOK591DQualExp
            // 
            this.dgvOK591DQualExp.AllowUserToAddRows = false;
            this.dgvOK591DQualExp.AllowUserToDeleteRows = false;
            this.dgvOK591DQualExp.AllowUserToResizeColumns = false;
            this.dgvOK591DQualExp.AllowUserToResizeRows = false;
            this.dgvOK591DQualExp.BackgroundColor = System.Drawing.Color.White;
            this.dgvOK591DQualExp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOK591DQualExp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK591DQualExp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOK591DQualExp.ColumnHeadersHeight = 20;
            this.dgvOK591DQualExp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOK591DQualExp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Vendor,
            this.Description,
            this.Amount,
            this.ok_591d_qualified_expID});
            this.dgvOK591DQualExp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOK591DQualExp.EnableHeadersVisualStyles = false;
            this.dgvOK591DQualExp.GridColor = System.Drawing.Color.LightGray;
            this.dgvOK591DQualExp.Location = new System.Drawing.Point(9, 320);
            this.dgvOK591DQualExp.MultiSelect = false;
            this.dgvOK591DQualExp.Name = "dgvOK591DQualExp";
            this.dgvOK591DQualExp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOK591DQualExp.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOK591DQualExp.RowHeadersVisible = false;
            this.dgvOK591DQualExp.RowHeadersWidth = 10;
            this.dgvOK591DQualExp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvOK591DQualExp.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOK591DQualExp.RowTemplate.Height = 18;
            this.dgvOK591DQualExp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOK591DQualExp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOK591DQualExp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOK591DQualExp.Size = new System.Drawing.Size(526, 96);
            this.dgvOK591DQualExp.StandardTab = true;
            this.dgvOK591DQualExp.TabIndex = 11;
            this.dgvOK591DQualExp.TabStop = false;
            // 
            // Vendor
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Vendor.DefaultCellStyle = dataGridViewCellStyle4;
            this.Vendor.FillWeight = 200F;
            this.Vendor.HeaderText = "Vendor";
            this.Vendor.Name = "Vendor";
            this.Vendor.ReadOnly = true;
            this.Vendor.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Vendor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Vendor.Width = 200;
            // 
            // Description
            // 
            this.Description.FillWeight = 200F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 200;
            // 
            // Amount
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Amount.FillWeight = 130F;
            this.Amount.HeaderText = "Amount";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.Width = 130;
            // 
            // ok_591d_qualified_expID
            // 
            this.ok_591d_qualified_expID.FillWeight = 5F;
            this.ok_591d_qualified_expID.HeaderText = "ok_591d_qualified_expID";
            this.ok_591d_qualified_expID.Name = "ok_591d_qualified_expID";
            this.ok_591d_qualified_expID.ReadOnly = true;
            this.ok_591d_qualified_expID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ok_591d_qualified_expID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_591d_qualified_expID.Visible = false;
            this.ok_591d_qualified_expID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.ForeColor = System.Drawing.Color.Black;
            this.label5.Location = new System.Drawing.Point(6, 272);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(432, 19);
            this.label5.TabIndex = 30161;
            this.label5.Text = "Are you claiming the eligible student as a dependent on your Oklahoma income tax " +
    "return?";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOk591dStudDepInd
            // 
            this.rdoOk591dStudDepInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOk591dStudDepInd.CheckedIndex = 1;
            valueListItem8.DataValue = "1";
            valueListItem8.DisplayText = "Yes";
            valueListItem9.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "No";
            this.rdoOk591dStudDepInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.rdoOk591dStudDepInd.ItemSpacingHorizontal = 20;
            this.rdoOk591dStudDepInd.ItemSpacingVertical = 5;
            this.rdoOk591dStudDepInd.Location = new System.Drawing.Point(444, 273);
            this.rdoOk591dStudDepInd.Name = "rdoOk591dStudDepInd";
            this.rdoOk591dStudDepInd.Size = new System.Drawing.Size(95, 19);
            this.rdoOk591dStudDepInd.TabIndex = 10;
            this.rdoOk591dStudDepInd.Tag = "";
            this.rdoOk591dStudDepInd.Text = "No";
            this.rdoOk591dStudDepInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOkPr100perDisbInd
            // 
            this.lblOkPr100perDisbInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkPr100perDisbInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblOkPr100perDisbInd.ForeColor = System.Drawing.Color.Black;
            this.lblOkPr100perDisbInd.Location = new System.Drawing.Point(6, 243);
            this.lblOkPr100perDisbInd.Name = "lblOkPr100perDisbInd";
            this.lblOkPr100perDisbInd.Size = new System.Drawing.Size(432, 19);
            this.lblOkPr100perDisbInd.TabIndex = 30159;
            this.lblOkPr100perDisbInd.Text = "Is this student eligible to be enrolled in a public school in Oklahoma?...................................";
            this.lblOkPr100perDisbInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOk591dPubSchInd
            // 
            this.rdoOk591dPubSchInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.rdoOk591dPubSchInd.CheckedIndex = 1;
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Yes";
            valueListItem11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem11.DataValue = "0";
            valueListItem11.DisplayText = "No";
            this.rdoOk591dPubSchInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.rdoOk591dPubSchInd.ItemSpacingHorizontal = 20;
            this.rdoOk591dPubSchInd.ItemSpacingVertical = 5;
            this.rdoOk591dPubSchInd.Location = new System.Drawing.Point(444, 243);
            this.rdoOk591dPubSchInd.Name = "rdoOk591dPubSchInd";
            this.rdoOk591dPubSchInd.Size = new System.Drawing.Size(95, 19);
            this.rdoOk591dPubSchInd.TabIndex = 9;
            this.rdoOk591dPubSchInd.Tag = "";
            this.rdoOk591dPubSchInd.Text = "No";
            this.rdoOk591dPubSchInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblDate2
            // 
            this.lblDate2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate2.Location = new System.Drawing.Point(382, 218);
            this.lblDate2.Name = "lblDate2";
            this.lblDate2.Size = new System.Drawing.Size(10, 12);
            this.lblDate2.TabIndex = 30156;
            this.lblDate2.Text = "/";
            this.lblDate2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDate1
            // 
            this.lblDate1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate1.Location = new System.Drawing.Point(321, 218);
            this.lblDate1.Name = "lblDate1";
            this.lblDate1.Size = new System.Drawing.Size(10, 12);
            this.lblDate1.TabIndex = 30155;
            this.lblDate1.Text = "/";
            this.lblDate1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOk591dEligStudYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOk591dEligStudYear.Appearance = appearance1;
            this.cboOk591dEligStudYear.AutoSize = false;
            this.cboOk591dEligStudYear.BackColor = System.Drawing.Color.White;
            this.cboOk591dEligStudYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOk591dEligStudYear.ButtonAppearance = appearance2;
            this.cboOk591dEligStudYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk591dEligStudYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk591dEligStudYear.Location = new System.Drawing.Point(400, 215);
            this.cboOk591dEligStudYear.MaxDropDownItems = 5;
            this.cboOk591dEligStudYear.Name = "cboOk591dEligStudYear";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk591dEligStudYear.NullTextAppearance = appearance3;
            this.cboOk591dEligStudYear.Size = new System.Drawing.Size(65, 18);
            this.cboOk591dEligStudYear.TabIndex = 8;
            this.cboOk591dEligStudYear.Tag = "";
            this.cboOk591dEligStudYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk591dEligStudDay
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboOk591dEligStudDay.Appearance = appearance4;
            this.cboOk591dEligStudDay.AutoSize = false;
            this.cboOk591dEligStudDay.BackColor = System.Drawing.Color.White;
            this.cboOk591dEligStudDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboOk591dEligStudDay.ButtonAppearance = appearance5;
            this.cboOk591dEligStudDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk591dEligStudDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk591dEligStudDay.Location = new System.Drawing.Point(335, 215);
            this.cboOk591dEligStudDay.MaxDropDownItems = 5;
            this.cboOk591dEligStudDay.Name = "cboOk591dEligStudDay";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk591dEligStudDay.NullTextAppearance = appearance6;
            this.cboOk591dEligStudDay.Size = new System.Drawing.Size(45, 18);
            this.cboOk591dEligStudDay.TabIndex = 7;
            this.cboOk591dEligStudDay.Tag = "";
            this.cboOk591dEligStudDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboOk591dEligStudMonth
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 8F;
            this.cboOk591dEligStudMonth.Appearance = appearance7;
            this.cboOk591dEligStudMonth.AutoSize = false;
            this.cboOk591dEligStudMonth.BackColor = System.Drawing.Color.White;
            this.cboOk591dEligStudMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance8.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance8.ForeColor = System.Drawing.Color.Black;
            this.cboOk591dEligStudMonth.ButtonAppearance = appearance8;
            this.cboOk591dEligStudMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOk591dEligStudMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOk591dEligStudMonth.Location = new System.Drawing.Point(273, 215);
            this.cboOk591dEligStudMonth.MaxDropDownItems = 5;
            this.cboOk591dEligStudMonth.Name = "cboOk591dEligStudMonth";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOk591dEligStudMonth.NullTextAppearance = appearance9;
            this.cboOk591dEligStudMonth.Size = new System.Drawing.Size(45, 18);
            this.cboOk591dEligStudMonth.TabIndex = 6;
            this.cboOk591dEligStudMonth.Tag = "";
            this.cboOk591dEligStudMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMoFptContributionDate
            // 
            this.lblMoFptContributionDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMoFptContributionDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoFptContributionDate.Location = new System.Drawing.Point(6, 215);
            this.lblMoFptContributionDate.Name = "lblMoFptContributionDate";
            this.lblMoFptContributionDate.Size = new System.Drawing.Size(256, 16);
            this.lblMoFptContributionDate.TabIndex = 30157;
            this.lblMoFptContributionDate.Text = "Date of Birth...............................................................";
            this.lblMoFptContributionDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk591dElgStudSSN
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOk591dElgStudSSN.Appearance = appearance10;
            this.txtOk591dElgStudSSN.AutoSize = false;
            this.txtOk591dElgStudSSN.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOk591dElgStudSSN.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk591dElgStudSSN.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk591dElgStudSSN.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOk591dElgStudSSN.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOk591dElgStudSSN.InputMask = "###-##-####";
            this.txtOk591dElgStudSSN.Location = new System.Drawing.Point(273, 195);
            this.txtOk591dElgStudSSN.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOk591dElgStudSSN.MaskLiteralsAppearance = appearance11;
            this.txtOk591dElgStudSSN.Name = "txtOk591dElgStudSSN";
            this.txtOk591dElgStudSSN.NonAutoSizeHeight = 0;
            this.txtOk591dElgStudSSN.NullText = "";
            this.txtOk591dElgStudSSN.Padding = 0;
            this.txtOk591dElgStudSSN.PromptChar = ' ';
            this.txtOk591dElgStudSSN.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOk591dElgStudSSN.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtOk591dElgStudSSN.Size = new System.Drawing.Size(170, 15);
            this.txtOk591dElgStudSSN.TabIndex = 5;
            this.txtOk591dElgStudSSN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOkEntityFein
            // 
            this.lblOkEntityFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOkEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkEntityFein.Location = new System.Drawing.Point(6, 195);
            this.lblOkEntityFein.Name = "lblOkEntityFein";
            this.lblOkEntityFein.Size = new System.Drawing.Size(256, 15);
            this.lblOkEntityFein.TabIndex = 17660;
            this.lblOkEntityFein.Text = "SSN...........................................................................";
            this.lblOkEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 103);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(533, 16);
            this.label3.TabIndex = 8233;
            this.label3.Text = "Part 2 - Eligible Student";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk591dOthPersonSpc
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOk591dOthPersonSpc.Appearance = appearance12;
            this.txtOk591dOthPersonSpc.AutoSize = false;
            this.txtOk591dOthPersonSpc.BackColor = System.Drawing.Color.White;
            this.txtOk591dOthPersonSpc.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOk591dOthPersonSpc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk591dOthPersonSpc.Enabled = false;
            this.txtOk591dOthPersonSpc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk591dOthPersonSpc.Location = new System.Drawing.Point(369, 37);
            this.txtOk591dOthPersonSpc.MaxLength = 50;
            this.txtOk591dOthPersonSpc.Name = "txtOk591dOthPersonSpc";
            this.txtOk591dOthPersonSpc.Size = new System.Drawing.Size(166, 16);
            this.txtOk591dOthPersonSpc.TabIndex = 1;
            this.txtOk591dOthPersonSpc.Tag = "";
            this.txtOk591dOthPersonSpc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOk591dElgStudLname
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOk591dElgStudLname.Appearance = appearance13;
            this.txtOk591dElgStudLname.AutoSize = false;
            this.txtOk591dElgStudLname.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOk591dElgStudLname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk591dElgStudLname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk591dElgStudLname.Location = new System.Drawing.Point(273, 173);
            this.txtOk591dElgStudLname.MaxLength = 50;
            this.txtOk591dElgStudLname.Name = "txtOk591dElgStudLname";
            this.txtOk591dElgStudLname.Size = new System.Drawing.Size(262, 15);
            this.txtOk591dElgStudLname.TabIndex = 4;
            this.txtOk591dElgStudLname.Tag = "";
            this.txtOk591dElgStudLname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(6, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(256, 16);
            this.label2.TabIndex = 8229;
            this.label2.Text = "Last Name..................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk591dElgStudMname
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtOk591dElgStudMname.Appearance = appearance14;
            this.txtOk591dElgStudMname.AutoSize = false;
            this.txtOk591dElgStudMname.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOk591dElgStudMname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk591dElgStudMname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk591dElgStudMname.Location = new System.Drawing.Point(273, 151);
            this.txtOk591dElgStudMname.MaxLength = 1;
            this.txtOk591dElgStudMname.Name = "txtOk591dElgStudMname";
            this.txtOk591dElgStudMname.Size = new System.Drawing.Size(262, 15);
            this.txtOk591dElgStudMname.TabIndex = 3;
            this.txtOk591dElgStudMname.Tag = "";
            this.txtOk591dElgStudMname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(6, 151);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(256, 16);
            this.label1.TabIndex = 8227;
            this.label1.Text = "Middle Inital................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOk591dElgStudFname
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOk591dElgStudFname.Appearance = appearance15;
            this.txtOk591dElgStudFname.AutoSize = false;
            this.txtOk591dElgStudFname.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.txtOk591dElgStudFname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOk591dElgStudFname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOk591dElgStudFname.Location = new System.Drawing.Point(273, 130);
            this.txtOk591dElgStudFname.MaxLength = 50;
            this.txtOk591dElgStudFname.Name = "txtOk591dElgStudFname";
            this.txtOk591dElgStudFname.Size = new System.Drawing.Size(262, 15);
            this.txtOk591dElgStudFname.TabIndex = 2;
            this.txtOk591dElgStudFname.Tag = "";
            this.txtOk591dElgStudFname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTC1Type
            // 
            this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTC1Type.Location = new System.Drawing.Point(6, 130);
            this.lblTC1Type.Name = "lblTC1Type";
            this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
            this.lblTC1Type.TabIndex = 8225;
            this.lblTC1Type.Text = "First Name..................................................................";
            this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(533, 16);
            this.lblMainHead.TabIndex = 8224;
            this.lblMainHead.Text = "Part 1 - TaxPayer";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOK
            // 
            this.errproSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOK.ContainerControl = this;
            // 
            // ZALMEVEX591D
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(560, 539);
            this.Controls.Add(this.gbxSTOK591D);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OLTSTOK591D";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form 591D - Parental Choice Tax Credit For Qualified Home School Expenses";
            this.gbxSTOK591D.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dTaxPayerInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOK591DQualExp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dStudDepInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOk591dPubSchInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOk591dEligStudMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dOthPersonSpc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudLname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudMname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOk591dElgStudFname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOK)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;
        private GroupBox gbxSTOK591D;
        private UltraTextEditor txtOk591dElgStudFname;
        private System.Windows.Forms.Label lblTC1Type;
        private System.Windows.Forms.Label lblMainHead;
        private UltraTextEditor txtOk591dElgStudMname;
        private System.Windows.Forms.Label label1;
        private UltraTextEditor txtOk591dElgStudLname;
        private System.Windows.Forms.Label label2;
        private UltraTextEditor txtOk591dOthPersonSpc;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txtOk591dElgStudSSN;
        private System.Windows.Forms.Label lblOkEntityFein;
        private System.Windows.Forms.Label lblDate2;
        private System.Windows.Forms.Label lblDate1;
        private UltraComboEditor cboOk591dEligStudYear;
        private UltraComboEditor cboOk591dEligStudDay;
        private UltraComboEditor cboOk591dEligStudMonth;
        private System.Windows.Forms.Label lblMoFptContributionDate;
        private System.Windows.Forms.Label lblOkPr100perDisbInd;
        private UltraOptionSet rdoOk591dPubSchInd;
        private System.Windows.Forms.Label label5;
        private UltraOptionSet rdoOk591dStudDepInd;
        private DataGridView dgvOK591DQualExp;
        private System.Windows.Forms.Label label7;
        private ErrorProvider errproSTOK;
        private UltraOptionSet rdoOk591dTaxPayerInd;
        private DataGridViewTextBoxColumn Vendor;
        private DataGridViewTextBoxColumn Description;
        private DataGridViewTextBoxColumn Amount;
        private DataGridViewTextBoxColumn ok_591d_qualified_expID;
        #endregion
    }
}
