#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using NorsaVo.TalviRel;

#endregion Using Directives

namespace NorsaVo.ZentaNex.OK
{
    public class ZALMEVEX511TX : UserControl
    {
        #region Class Variables

        DataGridViewCheckBoxColumn OkOscDel;

        int mintRecordID;
        bool mblnErrFlag = false;
        public int intCheckRows = 0;
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        public static string state_filing_ind = "", st_partyear_res_ind = "";
        bool mblnisDropDownShowed = false;

        string mstrAction = "";
        DataTable dtResData = new DataTable();
        DataTable dtResDataFS = new DataTable();
        int OkcrScrind = 0;
        string strSqlQuery = "";
        string strFilingStatus = "";
        string strQueryClauseFS = "";
        string strFilingStatus_OK = "";

        public StringCollection objFiledInCommonTable = new StringCollection();
        public StringCollection objFiledInOKTable = new StringCollection();

        Infragistics.Win.Misc.UltraButton cmdOKTXSummaryAdd = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdOKTXSummaryEdit = new Infragistics.Win.Misc.UltraButton();
        Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();

        #endregion Class Variables

        public ZALMEVEX511TX()
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = this.Name;
            strSqlQuery = "select filing_status from ind_filing_status";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0)
            {
                strFilingStatus = dtResData.Rows[0]["filing_status"].ToString().Trim();
            }

            strQueryClauseFS = "select ok_filing_status_ind from ok_frm511";
            dtResDataFS = XMLFormConnect.XMLQuery(strQueryClauseFS);
            if (dtResDataFS.Rows.Count > 0)
            {
                strFilingStatus_OK = dtResDataFS.Rows[0]["ok_filing_status_ind"].ToString().Trim();
            }

            if ((strFilingStatus == "joint") && (strFilingStatus_OK != "separate"))
            {
                ValueListItem item1 = new ValueListItem();
                ValueListItem item2 = new ValueListItem();
                item1.DataValue = "S";
                item1.DisplayText = "Spouse";
                item2.DataValue = "J";
                item2.DisplayText = "Joint";
                this.rdoOkWhoPay.Items.Add(item1);
                this.rdoOkWhoPay.Items.Add(item2);
            }
            JALVOTIXFedContextMenu MyOLTAMOCRContextMenue = new JALVOTIXFedContextMenu();
            ContextMenuStrip MyContextMenuStirpAMOCR = MyOLTAMOCRContextMenue.GenerateContextMenu();
            this.ContextMenuStrip = MyContextMenuStirpAMOCR;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.OLTHelp_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.OLTScratchpad_ContextMenu);

            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new EventHandler(this.OLTAddButton_ContextMenu);
            this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new EventHandler(this.OLTDoOveride_ContextMenu);
            this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new EventHandler(this.OLTUndoOverride_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new EventHandler(this.OLTEditButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(this.OLTCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.OLTSaveButton_ContextMenu);


            Infragistics.Win.Misc.UltraButton MyControlSaveButton = MyOLTAMOCRContextMenue.GenerateSaveButton();
            MyControlSaveButton.Click += new System.EventHandler(this.cmdCancel_Click);
            MyControlSaveButton.Name = "cmdCancel";
            MyControlSaveButton.Location = new Point(gbxOKTXInputs.Width - MyControlSaveButton.Width - 15, gbxOKTXInputs.Height - MyControlSaveButton.Height - 15);
            MyControlSaveButton.Text = "Cancel";
            MyControlSaveButton.TabIndex = rdoOkWhoPay.TabIndex + 2;
            gbxOKTXInputs.Controls.Add(MyControlSaveButton);

            Infragistics.Win.Misc.UltraButton MyControlSaveButton1 = MyOLTAMOCRContextMenue.GenerateSaveButton();
            MyControlSaveButton1.Location = new System.Drawing.Point(MyControlSaveButton.Location.X - MyControlSaveButton1.Width - 20, MyControlSaveButton.Location.Y);
            MyControlSaveButton1.Name = "cmdSave";
            MyControlSaveButton1.Click += new System.EventHandler(this.cmdSave_Click);
            MyControlSaveButton1.TabIndex = rdoOkWhoPay.TabIndex + 1;
            gbxOKTXInputs.Controls.Add(MyControlSaveButton1);

            int intTempY = dgvOKTXSummary.Location.Y + dgvOKTXSummary.Height + 10 + lblTotCrdt.Height + 10;

            cmdOKTXSummaryAdd = MyOLTAMOCRContextMenue.GenerateAddButton();
            cmdOKTXSummaryAdd.Location = new System.Drawing.Point(436, intTempY);
            this.cmdOKTXSummaryAdd.Click += new System.EventHandler(this.cmdOKTXSummaryAdd_Click);
            this.cmdOKTXSummaryAdd.Name = "cmdOKTXSummaryAdd";
            this.cmdOKTXSummaryAdd.TabIndex = dgvOKTXSummary.TabIndex + 1;
            this.Controls.Add(this.cmdOKTXSummaryAdd);

            cmdOKTXSummaryEdit = MyOLTAMOCRContextMenue.GenerateEditButton();
            cmdOKTXSummaryEdit.Location = new System.Drawing.Point(521, intTempY);
            this.cmdOKTXSummaryEdit.Click += new System.EventHandler(this.cmdOKTXSummaryEdit_Click);
            this.cmdOKTXSummaryEdit.Name = "cmdOKTXSummaryEdit";
            this.cmdOKTXSummaryEdit.TabIndex = dgvOKTXSummary.TabIndex + 2;
            this.Controls.Add(this.cmdOKTXSummaryEdit);

            intTempY = rdoOkWhoPay.Location.Y + rdoOkWhoPay.Height + 25;

            this.IntializeControls();

            txtOkIncTaxBothStScr.DoubleClick += new EventHandler(Generic511AScratchPadDoubleClick);
            txtOkIncTaxPaidScr.DoubleClick += new EventHandler(Generic511AScratchPadDoubleClick);


            this.txtOkIncTaxBothSt.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            this.txtOkIncTaxPaid.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);


            // Setting enter and leave events on the ComboBox controls
            this.cboOkIncTaxPaidSt.Enter += new EventHandler(this.AfterInfraComboEnter);
            this.cboOkIncTaxPaidSt.Leave += new EventHandler(this.AfterInfraComboLeaveVerify);



            this.cboOkIncTaxPaidSt.MouseWheel += new MouseEventHandler(this.ComboMouseWheel);

            this.cboOkIncTaxPaidSt.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
            this.cboOkIncTaxPaidSt.AfterDropDown += new EventHandler(ComboAfterDropDown);


            txtOkIncTaxPaid.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkIncTaxPaid.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkIncTaxPaid.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);





            txtOkIncTaxBothSt.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtOkIncTaxBothSt.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtOkIncTaxBothSt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);



            txtOkIncTaxBothStScr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkIncTaxBothStScr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkIncTaxBothStScr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            txtOkIncTaxPaidScr.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtOkIncTaxPaidScr.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtOkIncTaxPaidScr.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);

            this.Disposed += new EventHandler(this.ZALMEVEX511TX_Disposed);


            dgvOKTXSummary.DoubleClick += new EventHandler(this.cmdOKTXSummaryEdit_Click);
            this.dgvOKTXSummary.CurrentCellDirtyStateChanged += new EventHandler(this.dgvOKTXSummary_CurrentCellDirtyStateChanged);
            this.dgvOKTXSummary.CellValueChanged += new DataGridViewCellEventHandler(this.dgvOKTXSummary_CellValueChanged);
        }

        private void IntializeControls()
        {

            this.objFiledInCommonTable.Clear();
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_resident_ind != 'F'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    this.objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
                }
            }

            this.objFiledInOKTable.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ok_inc_tax_paid_st from ok_511_TX");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    this.objFiledInOKTable.Add(dtResData.Rows[i]["ok_inc_tax_paid_st"].ToString());
                }
            }


            ReloadOKTX();
            gbxOKTXInputs.Visible = false;

            dtResData = XMLFormConnect.XMLQuery("select st_partyear_res_ind from ind_state_info where st_partyear_state='OK'");
            if (dtResData.Rows.Count > 0)
            {
                st_partyear_res_ind = dtResData.Rows[0]["st_partyear_res_ind"].ToString();

            }


            dtResData = XMLFormConnect.XMLQuery("select state_filing_ind from ind_label_state where state='OK'");
            if (dtResData.Rows.Count > 0)
            {
                state_filing_ind = dtResData.Rows[0]["state_filing_ind"].ToString();
            }

            if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
                this.cmdOKTXSummaryAdd.Enabled = true;
            else if (state_filing_ind == "0")
                this.cmdOKTXSummaryAdd.Enabled = true;
            else
                this.cmdOKTXSummaryAdd.Enabled = false;

        }

        private void ClearInputScreen()
        {

            txtOkIncTaxBothSt.Text = txtOkIncTaxBothSt.NullText;
            txtOkIncTaxPaid.Text = txtOkIncTaxPaid.NullText;
            cboOkIncTaxPaidSt.Text = cboOkIncTaxPaidSt.NullText;
            txtOkIncTaxBothStScr.Text = txtOkIncTaxBothStScr.NullText;
            txtOkIncTaxPaidScr.Text = txtOkIncTaxPaidScr.NullText;
            rdoOkWhoPay.CheckedIndex = 0;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.mblnIsBlockValidation = true;

            // Resetting the error provider BackColor on all the Controls
            this.cboOkIncTaxPaidSt.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.cboOkIncTaxPaidSt, "");
            this.txtOkIncTaxPaid.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txtOkIncTaxPaid, "");
            this.txtOkIncTaxBothSt.Appearance.BackColor = System.Drawing.Color.White;
            errorProSTOK.SetError(this.txtOkIncTaxBothSt, "");


        }

        private void LoadStoredValues()
        {
            this.cboOkIncTaxPaidSt.Enabled = true;
            if (this.mstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTRetriveOKTX";
                try
                {
                    strSqlQuery = "select ok_inc_tax_both_st,ok_inc_tax_paid,ok_inc_tax_paid_st,ok_who_pay from ok_511_TX where ok_511_TXID='" + this.mintRecordID.ToString() + "'";
                    dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
                    if (dtResData.Rows.Count > 0)
                    {
                        DataTable dtResData1 = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_abbr='" + dtResData.Rows[0]["ok_inc_tax_paid_st"].ToString() + "' and state_resident_ind != 'F'");
                        if (dtResData1.Rows.Count > 0)
                        {
                            cboOkIncTaxPaidSt.Items.Add(dtResData1.Rows[0]["state_abbr"].ToString());
                            cboOkIncTaxPaidSt.Value = dtResData1.Rows[0]["state_abbr"].ToString();
                            cboOkIncTaxPaidSt.Enabled = false;
                        }
                        else
                        {
                            cboOkIncTaxPaidSt.Items.Add(dtResData.Rows[0]["ok_inc_tax_paid_st"].ToString());
                            cboOkIncTaxPaidSt.Value = dtResData.Rows[0]["ok_inc_tax_paid_st"].ToString();
                            cboOkIncTaxPaidSt.Enabled = true;
                        }

                        if (OkcrScrind == 0)
                        {
                            txtOkIncTaxBothStScr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_inc_tax_both_st"].ToString()).ToString();
                            txtOkIncTaxPaidScr.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_inc_tax_paid"].ToString()).ToString();
                            rdoOkWhoPay.Value = dtResData.Rows[0]["ok_who_pay"].ToString();
                        }
                        else
                        {
                            txtOkIncTaxBothSt.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_inc_tax_both_st"].ToString());
                            txtOkIncTaxPaid.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ok_inc_tax_paid"].ToString());
                            rdoOkWhoPay.Value = dtResData.Rows[0]["ok_who_pay"].ToString();
                        }

                    }
                    if (rdoOkWhoPay.Value == null)
                        rdoOkWhoPay.Value = "P";
                }
                catch (Exception MyException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Rptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, MyException.Message.ToString());
                    Rptfrm.ShowDialog();
                    this.Dispose();
                }
                if (OkcrScrind == 0)
                {
                    BraneNo.changeApprIfScracthPad("OK", "ok_511_TX", "ok_inc_tax_both_st", this.mintRecordID.ToString(), txtOkIncTaxBothStScr);
                    BraneNo.changeApprIfScracthPad("OK", "ok_511_TX", "ok_inc_tax_paid", this.mintRecordID.ToString(), txtOkIncTaxPaidScr);
                }
                else
                {
                    // Override Button look
                    BraneNo.changeApprIfOverride("ok", "ok_511_TX", "ok_inc_tax_both_st", this.mintRecordID.ToString(), txtOkIncTaxBothSt);
                    BraneNo.changeApprIfOverride("ok", "ok_511_TX", "ok_inc_tax_paid", this.mintRecordID.ToString(), txtOkIncTaxPaid);
                }
            }
        }

        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (this.mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }


        private void LoadControl()
        {
            txtOkIncTaxBothStScr.Location = new Point(txtOkIncTaxBothSt.Location.X, txtOkIncTaxBothSt.Location.Y);
            txtOkIncTaxPaidScr.Location = new Point(txtOkIncTaxPaid.Location.X, txtOkIncTaxPaid.Location.Y);

            if (OkcrScrind == 0)
            {
                BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_511_TX", "ok_inc_tax_both_st", this.mintRecordID.ToString());
                BraneNo.DelOverrideFieldOnDelScreen("ok", "ok_511_TX", "ok_inc_tax_paid", this.mintRecordID.ToString());
                cboOkIncTaxPaidSt.Enabled = true;
                txtOkIncTaxBothSt.Visible = false;
                txtOkIncTaxBothStScr.Visible = true;
                txtOkIncTaxPaid.Visible = false;
                txtOkIncTaxPaidScr.Visible = true;

                if (this.mstrAction.ToUpper() == "ADD")
                {
                    txtOkIncTaxBothStScr.Appearance.BackColor = System.Drawing.Color.White;
                    txtOkIncTaxBothStScr.ReadOnly = false;
                    txtOkIncTaxPaidScr.Appearance.BackColor = System.Drawing.Color.White;
                    txtOkIncTaxPaidScr.ReadOnly = false;
                }
                else if (this.mstrAction.ToUpper() == "EDIT")
                {
                    if (state_filing_ind == "0")
                    {
                        string ddlVal = "";
                        ddlVal = dgvOKTXSummary.SelectedRows[0].Cells["OthStateName"].Value.ToString();
                        if (this.objFiledInCommonTable.Contains(ddlVal))
                            this.cboOkIncTaxPaidSt.Enabled = false;
                    }
                }
            }
            else
            {
                BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_511_TX", "ok_inc_tax_both_st", this.mintRecordID.ToString());
                BraneNo.DelWordPadFieldOnDelScreen("ok", "ok_511_TX", "ok_inc_tax_paid", this.mintRecordID.ToString());
                cboOkIncTaxPaidSt.Enabled = false;
                txtOkIncTaxBothSt.Visible = true;
                txtOkIncTaxBothStScr.Visible = false;
                txtOkIncTaxPaid.Visible = true;
                txtOkIncTaxPaidScr.Visible = false;
            }
        }

        private void ZALMEVEX511TX_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if ((mblnErrFlag == false) && (mblnIsExceptionThrown == false))
            {
                ReloadOKTX();
                OkOscDel.ReadOnly = false;
            }
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            ReloadOKTX();
            OkOscDel.ReadOnly = false;
        }

        private void ReloadOKTX()
        {
            mstrAction = "";
            gbxOKTXInputs.Visible = false;

            if ((state_filing_ind == "1") && (st_partyear_res_ind == "1"))
                this.Controls["cmdOKTXSummaryAdd"].Enabled = true;
            else if (state_filing_ind == "0")
                this.Controls["cmdOKTXSummaryAdd"].Enabled = true;
            else
                this.Controls["cmdOKTXSummaryAdd"].Enabled = false;

            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvOKTXSummary.Rows.Clear();
            BraneNo.gstrRegionName = "OLTReload";

            try
            {
                dgvOKTXSummary.Rows.Clear();
                double dblTaxAmount = 0;
                strSqlQuery = "select ok_511_TXID,ok_inc_tax_both_st,ok_inc_tax_paid,ok_inc_tax_paid_st,ok_who_pay,ok_511TX_del_ind from ok_511_TX ";
                dtResData = XMLFormConnect.XMLQuery(strSqlQuery);

                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["ok_511TX_del_ind"].ToString() == "0")
                    {
                        dgvOKTXSummary.Rows.Add(
                    true, dtResData.Rows[i]["ok_inc_tax_paid_st"].ToString(),
                    BraneNo.FormatDouble(dtResData.Rows[i]["ok_inc_tax_both_st"].ToString()),
                    BraneNo.FormatDouble(dtResData.Rows[i]["ok_inc_tax_paid"].ToString()),
                    dtResData.Rows[i]["ok_511_TXID"].ToString());
                    }
                    else
                    {
                        dgvOKTXSummary.Rows.Add(
                    false, dtResData.Rows[i]["ok_inc_tax_paid_st"].ToString(),
                    BraneNo.FormatDouble(dtResData.Rows[i]["ok_inc_tax_both_st"].ToString()),
                    BraneNo.FormatDouble(dtResData.Rows[i]["ok_inc_tax_paid"].ToString()),
                    dtResData.Rows[i]["ok_511_TXID"].ToString());
                    }
                    dblTaxAmount = dblTaxAmount + BraneNo.FormatAmount(dtResData.Rows[i]["ok_inc_tax_paid"].ToString());
                }
                lblTotCrdt.Text = BraneNo.InputFieldFmtMoney(dblTaxAmount.ToString());
            }
            catch (Exception MyException)
            {
                mblnIsExceptionThrown = true;
                draveLia Rptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, MyException.Message.ToString());
                Rptfrm.ShowDialog();
                this.Dispose();
            }
            if (dgvOKTXSummary.Rows.Count == 0)
                this.Controls["cmdOKTXSummaryAdd"].Focus();
            else
                this.Controls["cmdOKTXSummaryEdit"].Focus();

            if (dgvOKTXSummary.Rows.Count < 8)
                TaxPaid.Width = 150;
            else
                TaxPaid.Width = 134;
        }

        //Del records and Update Db
        void dgvOKTXSummary_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvOKTXSummary.SelectedRows.Count == 1)
            {
                string strIns = "";
                this.mintRecordID = BraneNo.FormatInt(dgvOKTXSummary.SelectedRows[0].Cells["ok_511_TXID"].Value.ToString().Trim());

                if (dgvOKTXSummary.SelectedRows[0].Cells["OkOscDel"].Value.ToString() == "1")
                    strIns = "update ok_511_TX set ok_511TX_del_ind='0'";
                else
                    strIns = "update ok_511_TX set ok_511TX_del_ind='1'";

                strIns = strIns + " where ok_511_TXID='" + this.mintRecordID.ToString() + "'";
                XMLFormConnect.XMLQuery(strIns);


                if (gbxOKTXInputs.Visible == false)
                {
                    BraneNo.gstrRegionName = "ZaldaTialRefundMeter";
                    try
                    {
                        CalculateRefundMeter();
                        ReloadOKTX();
                    }
                    catch (Exception MyException)
                    {
                        mblnIsExceptionThrown = true;
                        draveLia Rptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, MyException.Message.ToString());
                        Rptfrm.ShowDialog();
                        this.Dispose();
                    }
                }

            }
        }

        void dgvOKTXSummary_CurrentCellDirtyStateChanged(object sender, EventArgs e)
        {
            if (dgvOKTXSummary.CurrentCell is DataGridViewCheckBoxCell)
            {
                dgvOKTXSummary.CommitEdit(DataGridViewDataErrorContexts.Commit);
            }
        }


        // To Load Values into DDL on Add/Edit
        private void PickDataToLoad(string Action)
        {

            this.objFiledInCommonTable.Clear();
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ind_State_otherStateCredt where state_resident_ind != 'F'");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    this.objFiledInCommonTable.Add(dtResData.Rows[i]["state_abbr"].ToString());
                }
            }


            this.objFiledInOKTable.Clear();
            dtResData = XMLFormConnect.XMLQuery("select ok_inc_tax_paid_st from ok_511_TX");
            if (dtResData.Rows.Count > 0)
            {
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    this.objFiledInOKTable.Add(dtResData.Rows[i]["ok_inc_tax_paid_st"].ToString());
                }
            }

            if (Action.ToUpper() == "ADD")
            {
                this.cboOkIncTaxPaidSt.Items.Clear();
                dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtResData.Rows.Count; i++)
                {
                    if (dtResData.Rows[i]["state_abbr"].ToString().ToUpper() != "OK")
                    {
                        if (!this.objFiledInOKTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                        {
                            if (!this.objFiledInCommonTable.Contains(dtResData.Rows[i]["state_abbr"].ToString().ToUpper()))
                                this.cboOkIncTaxPaidSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                            else
                                this.cboOkIncTaxPaidSt.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                        }
                    }
                }   
            }
            else if (Action.ToUpper() == "EDIT")
            {
                this.cboOkIncTaxPaidSt.Items.Clear();
                this.cboOkIncTaxPaidSt.Items.Add("");
                for (int i = 0; i < objFiledInCommonTable.Count; i++)
                {
                    this.cboOkIncTaxPaidSt.Items.Add(objFiledInCommonTable[i].ToString());
                }
            }
        }


        private void cmdOKTXSummaryAdd_Click(object sender, System.EventArgs e)
        {
            this.mstrAction = "ADD";
            PickDataToLoad(this.mstrAction);
            cboOkIncTaxPaidSt.Enabled = true;
            gbxOKTXInputs.Visible = true;
            OkOscDel.ReadOnly = true;
            this.Controls["cmdOKTXSummaryAdd"].Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.mintRecordID = 0;
            gbxOKTXInputs.Controls["txtOkIncTaxBothSt"].Focus();
            this.OkcrScrind = 0;
            LoadControl();
        }

        private void cmdOKTXSummaryEdit_Click(object sender, System.EventArgs e)
        {

            if (dgvOKTXSummary.SelectedRows.Count == 1)
            {
                gbxOKTXInputs.Visible = true;
                OkOscDel.ReadOnly = true;
                this.Controls["cmdOKTXSummaryAdd"].Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                string ddlVal = "";
                ddlVal = dgvOKTXSummary.SelectedRows[0].Cells["OthStateName"].Value.ToString();
                DataTable dtResData = XMLFormConnect.XMLQuery(@"select ok_511_TXID from ok_511_TX where ok_inc_tax_paid_st='" + ddlVal + @"' and state_manualentry_ind='1'");
                intCheckRows = dtResData.Rows.Count;
                this.mstrAction = "EDIT";
                this.mintRecordID = BraneNo.FormatInt(dgvOKTXSummary.SelectedRows[0].Cells["ok_511_TXID"].Value.ToString().Trim());
                if ((this.objFiledInCommonTable.Contains(ddlVal)) && (intCheckRows == 0))
                {
                    PickDataToLoad("EDIT");
                    OkcrScrind = 1;
                }
                else
                {
                    PickDataToLoad("ADD");
                    OkcrScrind = 0;
                }
                if (OkcrScrind == 0)
                {
                    gbxOKTXInputs.Controls["txtOkIncTaxBothStScr"].Focus();
                }
                else
                {
                    gbxOKTXInputs.Controls["txtOkIncTaxBothSt"].Focus();
                }
                ClearInputScreen();
                LoadStoredValues();
                LoadControl();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!this.mblnErrFlag)
            {
                BraneNo.gstrRegionName = "OLTUpdateOKTX";
                try
                {
                    if (this.mstrAction == "ADD")
                    {

                        dtResData = XMLFormConnect.XMLQuery("select ok_511_TXID from ok_511_TX where ok_inc_tax_paid_st='" + cboOkIncTaxPaidSt.Value.ToString() + "'");
                        if (dtResData.Rows.Count == 0)
                        {
                            dtResData = XMLFormConnect.XMLQuery(@"insert into ok_511_TX where ok_511TX_del_ind='0' & state_manualentry_ind ='1'");
                            if (dtResData.Rows.Count > 0)
                            {
                                this.mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ok_511_TXID"].ToString());
                            }
                        }
                        else
                        {
                            this.mintRecordID = Convert.ToInt32(dtResData.Rows[0]["ok_511_TXID"].ToString());
                        }
                        this.mstrAction = "EDIT";
                    }
                    strSqlQuery = "update ok_511_TX set";
                    strSqlQuery = strSqlQuery + " ok_inc_tax_paid_st='" + cboOkIncTaxPaidSt.Value + "'";

                    if (OkcrScrind == 0)
                    {
                        strSqlQuery = strSqlQuery + ",ok_inc_tax_both_st='" + txtOkIncTaxBothStScr.Text + "'";
                        strSqlQuery = strSqlQuery + ",ok_inc_tax_paid='" + txtOkIncTaxPaidScr.Text + "'";
                    }
                    strSqlQuery = strSqlQuery + ",ok_who_pay='" + rdoOkWhoPay.Value + "'";
                    strSqlQuery = strSqlQuery + " where ok_511_TXID='" + this.mintRecordID.ToString() + "'";

                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception MyException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Rptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, MyException.Message.ToString());
                    Rptfrm.ShowDialog();
                    this.Dispose();
                    return;
                }

                BraneNo.gstrRegionName = "ZaldaTialRefundMeter";

                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception MyException)
                {
                    mblnIsExceptionThrown = true;
                    draveLia Rptfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, MyException.Message.ToString());
                    Rptfrm.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable MyErrTable = new DataTable();
            MyErrTable.Columns.Add("ErrMessage");
            MyErrTable.Columns.Add("ErrType");

            mblnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboOkIncTaxPaidSt")
            {
                cboOkIncTaxPaidSt.Appearance.BackColor = System.Drawing.Color.White;
                errorProSTOK.SetError(cboOkIncTaxPaidSt, "");
                if ((cboOkIncTaxPaidSt.SelectedIndex < 0) || (cboOkIncTaxPaidSt.Text.Trim() == ""))
                {
                    MyErrTable.Rows.Add(BraneNo.getErrorMessage("StateErr"),"C");
                    errorProSTOK.SetError(cboOkIncTaxPaidSt, MyErrTable.Rows[MyErrTable.Rows.Count - 1]["ErrMessage"].ToString());
                    cboOkIncTaxPaidSt.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // Show custom error messages window
            if (mblnErrFlag && (MyErrTable.Rows.Count > 0) && (strCheckName == "ALL"))
            {
                this.mblnIsBlockValidation = false;

                //Show custom error messages window
                valvaNix frm = new valvaNix(this.Name.Substring(5, 2).ToString(), this.Name.Substring(5, this.Name.Length - 5).ToString(), MyErrTable);

                frm.ShowDialog();

                if (frm.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        private void Generic511AScratchPadDoubleClick(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oCtrl.ButtonsRight.Count == 1 && oCtrl.ButtonsRight[0].Key == "SCRATCH")
                {

                    VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string strFormNo = "";
                        string strRootTbl = "";
                        string strFieldNm = "";
                        string strDisplayName = "";
                        string strParentID = "";
                        string[] strarr = oCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                        strFormNo = strarr[0];
                        strDisplayName = strarr[1];
                        strRootTbl = strarr[2];
                        strFieldNm = strarr[3];

                        strParentID = this.mintRecordID.ToString();

                        jalriFenStateScratchPad frm = new jalriFenStateScratchPad("OK", strFormNo, strDisplayName, strRootTbl, strFieldNm, strParentID);
                        frm.ShowDialog();

                        if (frm.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void OLTScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            Generic511AScratchPadDoubleClick(sender, e);
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void showHelpOnIndex()
        {
            string HelpFilePath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    HelpFilePath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFilePath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (HelpFilePath != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + HelpFilePath;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void OLTHelp_ContextMenu(object sender, System.EventArgs e)
        {

            string HelpFilePath = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    HelpFilePath = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    HelpFilePath = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (HelpFilePath != "")
                {
                    DataTable dtblHelpName = new DataTable();
                    dtblHelpName.Columns.Add("FileName");

                    if (HelpFilePath.IndexOf('#') != -1)
                    {
                        string[] strarr = HelpFilePath.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            dtblHelpName.Rows.Add(strarr[i]);
                        }
                    }
                    else
                        dtblHelpName.Rows.Add(HelpFilePath);
                    frmHelpShow hlpfrm = new frmHelpShow(this.Name.Substring(5, 2), dtblHelpName);
                    hlpfrm.ShowDialog();
                }
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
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
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool sendFocus = true;
            UltraComboEditor combo = (UltraComboEditor)sender;
            if (combo.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                sendFocus = false;
            }
            if (this.mblnisDropDownShowed)
            {
                int width = combo.DropDownListWidth;
                if (width == 0) width = combo.Width;

                Rectangle DropDownListRectangle = new Rectangle(0, combo.Height, width, (combo.Height - 2) * combo.MaxDropDownItems);
                if (DropDownListRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    sendFocus = false;
                }
            }

            if (sendFocus)
            {
                this.lblOKTXHead.Focus();
            }
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrl = (UltraMaskedEdit)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Raised;
            if (oCtrl.ReadOnly == false)
            {
                oCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            }
            oCtrl.SelectAll();
            //To Clear 0.00 Initial value
            if (oCtrl.InputMask.IndexOf("double") != -1)
            {
                if (oCtrl.Text.Trim() != "")
                {
                    double dblval = System.Convert.ToDouble(oCtrl.Text);
                    if (dblval == 0)
                    {
                        oCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrl = (UltraMaskedEdit)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (oCtrl.ReadOnly == false)
            {
                oCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (oCtrl.InputMask.IndexOf("double") != -1)
            {
                if (oCtrl.Text.Trim() == "")
                {
                    oCtrl.Text = oCtrl.NullText.Trim();
                }
                else if (oCtrl.Text.Trim() != "")
                {
                    double dblval = System.Convert.ToDouble(oCtrl.Text);
                    if (dblval == 0)
                    {
                        oCtrl.Text = oCtrl.NullText.Trim();
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrl = (UltraMaskedEdit)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (oCtrl.ReadOnly == false)
            {
                oCtrl.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (oCtrl.InputMask.IndexOf("double") != -1)
            {
                if (oCtrl.Text.Trim() == "")
                {
                    oCtrl.Text = oCtrl.NullText.Trim();
                }
                else if (oCtrl.Text.Trim() != "")
                {
                    double dblval = System.Convert.ToDouble(oCtrl.Text);
                    if (dblval == 0)
                    {
                        oCtrl.Text = oCtrl.NullText.Trim();
                    }
                }
            }
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCtrl.Name);
            }
        }

        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrl = (UltraTextEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Raised;
            oCtrl.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrl = (UltraTextEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            oCtrl.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            UltraTextEditor oCtrl = (UltraTextEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            oCtrl.Appearance.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCtrl.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            TextBox oCtrl = (TextBox)sender;
            oCtrl.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            TextBox oCtrl = (TextBox)sender;
            oCtrl.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            TextBox oCtrl = (TextBox)sender;
            oCtrl.BackColor = System.Drawing.Color.White;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCtrl.Name);
            }
        }

        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrl = (UltraComboEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Raised;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrl = (UltraComboEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
        }

        private void AfterInfraComboLeaveVerify(object sender, System.EventArgs e)
        {
            UltraComboEditor oCtrl = (UltraComboEditor)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(oCtrl.Name);
            }
        }

        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrl = (UltraMaskedEdit)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Raised;
            oCtrl.SelectAll();
            if ((oCtrl.InputMask.IndexOf("double") != -1) && (oCtrl.ReadOnly == false))
            {
                if (oCtrl.Text.Trim() != "")
                {
                    double dblval = System.Convert.ToDouble(oCtrl.Text);
                    if (dblval == 0)
                    {
                        oCtrl.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            UltraMaskedEdit oCtrl = (UltraMaskedEdit)sender;
            oCtrl.BorderStyle = UIElementBorderStyle.Dashed;

            if ((oCtrl.InputMask.IndexOf("double") != -1) && (oCtrl.ReadOnly == false))
            {
                if (oCtrl.Text.Trim() == "")
                {
                    oCtrl.Text = oCtrl.NullText.Trim();
                }
                else if (oCtrl.Text.Trim() != "")
                {
                    double dblval = System.Convert.ToDouble(oCtrl.Text);
                    if (dblval == 0)
                    {
                        oCtrl.Text = oCtrl.NullText.Trim();
                    }
                }
            }

        }

        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnTextFlg = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnTextFlg = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor") == true)
            {
                blnTextFlg = true;
            }
            if (blnTextFlg == true)
            {
                if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }

                }
            }
        }

        public System.Data.DataTable GetSTRelatedPDFS()
        {
            DataTable dtlocal = new DataTable();
            dtlocal.Columns.Add("DisplayText");
            dtlocal.Columns.Add("PdfKey");
            dtlocal.Columns.Add("TargetLink");
            dtlocal.Columns.Add("PubInsInd");

            dtlocal.Rows.Add("OK 511", "OK511", "OK511.pdf", "0");
            dtlocal.Rows.Add("OK 511TX", "OK511TX", "OK511TX.pdf", "0");

            return dtlocal;
        }

        public DataTable GetSTHelpInfo()
        {
            //This Function will return DataTable with HelpInfo Filename
            DataTable dtblHelpName = new DataTable();
            dtblHelpName.Columns.Add("FileName");

            dtblHelpName.Rows.Add("1801221");
            dtblHelpName.Rows.Add("1801222");
            dtblHelpName.Rows.Add("1801223");

            return dtblHelpName;
        }

        private void OLTAddButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.Controls["cmdOKTXSummaryAdd"].Enabled == true)
            {
                cmdOKTXSummaryAdd_Click(sender, e);
            }
        }

        private void OLTEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdOKTXSummaryEdit_Click(sender, e);
        }

        private void OLTSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxOKTXInputs.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void OLTCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxOKTXInputs.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormNo = "";
                string strRootTbl = "";
                string strFieldNm = "";
                string strDisplayName = "";
                string strParentID = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ovrCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender; ;
                string[] strarr = ovrCtrl.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNo = strarr[0];
                strDisplayName = strarr[1];
                strRootTbl = strarr[2];
                strFieldNm = strarr[3];
                strParentID = this.mintRecordID.ToString();

                BraneNo.gblnCanBypassWarn = false;
                frmSTOKOverride frm = new frmSTOKOverride(strFormNo, strDisplayName, strRootTbl, strFieldNm, strParentID);
                frm.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void OLTDoOveride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oCtrl.ButtonsRight.Count == 1)
                {
                    oCtrl.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        private void OLTUndoOverride_ContextMenu(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") == true)
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit oCtrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (oCtrl.ButtonsRight.Count == 1)
                {
                    string strFormNo = "";
                    string strRootTbl = "";
                    string strFieldNm = "";
                    string strDisplayName = "";
                    string strParentID = "";

                    if (oCtrl.ButtonsRight[0].Tag != null)
                    {
                        string strtag = oCtrl.ButtonsRight[0].Tag.ToString();

                        DataTable dtblRecUpdt = new DataTable("RecForDel");
                        dtblRecUpdt.Columns.Add("StOverrideID");

                        if (strtag.IndexOf('#') != -1)
                        {
                            string[] strarr = strtag.Split('#');
                            strFormNo = strarr[0];
                            strDisplayName = strarr[1];
                            strRootTbl = strarr[2];
                            strFieldNm = strarr[3];
                            strParentID = this.mintRecordID.ToString();
                            DataTable dtres = XMLFormConnect.XMLQuery(@"select ok_overrideID from ok_override where table_name='" + strRootTbl + @"' & field_name='" + strFieldNm + @"' & parent_id='" + strParentID + @"'");
                            if (dtres.Rows.Count > 0)
                            {
                                dtblRecUpdt.Rows.Add(dtres.Rows[0]["ok_overrideID"].ToString());
                            }
                        }

                        if (dtblRecUpdt.Rows.Count > 0)
                        {
                            talsaNorNew frm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtblRecUpdt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ok_override where ok_overrideID='" + dtblRecUpdt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtOkIncTaxPaid.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.txtOkIncTaxBothSt.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOtherIncDescLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOtherIncDescLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar1.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStTotssBenefits.BackColor = PribeNia.FromArgb_245_244_247;

                this.cboOkIncTaxPaidSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.cboOkIncTaxPaidSt.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                this.cboOkIncTaxPaidSt.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.txtOkIncTaxBothStScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkIncTaxBothStScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOkIncTaxPaidScr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkIncTaxPaidScr.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;


                this.txtOkIncTaxPaid.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkIncTaxPaid.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.txtOkIncTaxBothSt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOkIncTaxBothSt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;



                this.label1.BackColor = PribeNia.FromArgb_245_244_247;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOkWhoPay.BackColor = PribeNia.FromArgb_245_244_247;



                this.lblStTotssBenefitsLineNo.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblStTotssBenefitsLineNo.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblDollar3.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblOtherIncDesc.BackColor = PribeNia.FromArgb_245_244_247;

                this.dgvOKTXSummary.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvOKTXSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                this.lblOKTXHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblOKTXHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOtherIncDescLineNo;
        private System.Windows.Forms.Label lblDollar1;
        private System.Windows.Forms.Label lblStTotssBenefits;
        private System.Windows.Forms.ErrorProvider errproMOCR;
        private System.Windows.Forms.GroupBox gbxOKTXInputs;
        private System.Windows.Forms.Label lblStTotssBenefitsLineNo;
        private System.Windows.Forms.Label lblDollar3;
        private System.Windows.Forms.Label lblOtherIncDesc;
        private System.Windows.Forms.DataGridView dgvOKTXSummary;
        private System.Windows.Forms.Label lblOKTXHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOkIncTaxPaidSt;
        private System.Windows.Forms.Label lblOkWhoPay;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOkWhoPay;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttSTOK;
        private System.Windows.Forms.ErrorProvider errorProSTOK;
        private System.Windows.Forms.Label lblTotCrdt;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkIncTaxBothSt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkIncTaxPaid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkIncTaxBothStScr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOkIncTaxPaidScr;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStateName;
        private System.Windows.Forms.DataGridViewTextBoxColumn OthStateIncome;
        private System.Windows.Forms.DataGridViewTextBoxColumn TaxPaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn ok_511_TXID;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Other state to which you have paid tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Payer information", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income for personal services taxed by both the other state and also Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Tax Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Income Tax Paid", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Income for personal services taxed by both the other state and also Oklahoma", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOtherIncDescLineNo = new System.Windows.Forms.Label();
            this.lblDollar1 = new System.Windows.Forms.Label();
            this.lblStTotssBenefits = new System.Windows.Forms.Label();
            this.errproMOCR = new System.Windows.Forms.ErrorProvider(this.components);
            this.cboOkIncTaxPaidSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOkWhoPay = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.gbxOKTXInputs = new System.Windows.Forms.GroupBox();
            this.txtOkIncTaxBothStScr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkIncTaxPaidScr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkIncTaxPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOkIncTaxBothSt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lblOkWhoPay = new System.Windows.Forms.Label();
            this.lblStTotssBenefitsLineNo = new System.Windows.Forms.Label();
            this.lblDollar3 = new System.Windows.Forms.Label();
            this.lblOtherIncDesc = new System.Windows.Forms.Label();
            this.dgvOKTXSummary = new System.Windows.Forms.DataGridView();
            this.OkOscDel = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.OthStateName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OthStateIncome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TaxPaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ok_511_TXID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblOKTXHead = new System.Windows.Forms.Label();
            this.uttSTOK = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errorProSTOK = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblTotCrdt = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproMOCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIncTaxPaidSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkWhoPay)).BeginInit();
            this.gbxOKTXInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvOKTXSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).BeginInit();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(185, 77);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(261, 14);
            this.label2.TabIndex = 1395;
            this.label2.Text = "State ...........................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDescLineNo
            // 
            this.lblOtherIncDescLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherIncDescLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDescLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOtherIncDescLineNo.Location = new System.Drawing.Point(9, 77);
            this.lblOtherIncDescLineNo.Name = "lblOtherIncDescLineNo";
            this.lblOtherIncDescLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblOtherIncDescLineNo.TabIndex = 1393;
            this.lblOtherIncDescLineNo.Text = "6";
            this.lblOtherIncDescLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar1
            // 
            this.lblDollar1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar1.Location = new System.Drawing.Point(456, 52);
            this.lblDollar1.Name = "lblDollar1";
            this.lblDollar1.Size = new System.Drawing.Size(10, 14);
            this.lblDollar1.TabIndex = 1390;
            this.lblDollar1.Text = "$";
            this.lblDollar1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTotssBenefits
            // 
            this.lblStTotssBenefits.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStTotssBenefits.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTotssBenefits.Location = new System.Drawing.Point(21, 52);
            this.lblStTotssBenefits.Name = "lblStTotssBenefits";
            this.lblStTotssBenefits.Size = new System.Drawing.Size(425, 15);
            this.lblStTotssBenefits.TabIndex = 1389;
            this.lblStTotssBenefits.Text = "Income for personal services taxed by both the other state and also Oklahoma ................";
            this.lblStTotssBenefits.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMOCR
            // 
            this.errproMOCR.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMOCR.ContainerControl = this;
            // 
            // cboOkIncTaxPaidSt
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboOkIncTaxPaidSt.Appearance = appearance1;
            this.cboOkIncTaxPaidSt.AutoSize = false;
            this.cboOkIncTaxPaidSt.BackColor = System.Drawing.Color.White;
            this.cboOkIncTaxPaidSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboOkIncTaxPaidSt.ButtonAppearance = appearance2;
            this.cboOkIncTaxPaidSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOkIncTaxPaidSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboOkIncTaxPaidSt.Location = new System.Drawing.Point(128, 76);
            this.cboOkIncTaxPaidSt.MaxDropDownItems = 5;
            this.cboOkIncTaxPaidSt.Name = "cboOkIncTaxPaidSt";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOkIncTaxPaidSt.NullTextAppearance = appearance3;
            this.cboOkIncTaxPaidSt.Size = new System.Drawing.Size(51, 16);
            this.cboOkIncTaxPaidSt.TabIndex = 10;
            this.cboOkIncTaxPaidSt.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Select Other state to which you have paid tax";
            this.uttSTOK.SetUltraToolTip(this.cboOkIncTaxPaidSt, ultraToolTipInfo1);
            this.cboOkIncTaxPaidSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoOkWhoPay
            // 
            this.rdoOkWhoPay.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOkWhoPay.CheckedIndex = 0;
            valueListItem1.DataValue = "P";
            valueListItem1.DisplayText = "Primary";
            this.rdoOkWhoPay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.rdoOkWhoPay.ItemSpacingVertical = 5;
            this.rdoOkWhoPay.Location = new System.Drawing.Point(237, 100);
            this.rdoOkWhoPay.Name = "rdoOkWhoPay";
            this.rdoOkWhoPay.Size = new System.Drawing.Size(280, 19);
            this.rdoOkWhoPay.TabIndex = 30;
            this.rdoOkWhoPay.Tag = "";
            this.rdoOkWhoPay.Text = "Primary";
            ultraToolTipInfo2.ToolTipText = "Select Payer information";
            this.uttSTOK.SetUltraToolTip(this.rdoOkWhoPay, ultraToolTipInfo2);
            this.rdoOkWhoPay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // gbxOKTXInputs
            // 
            this.gbxOKTXInputs.Controls.Add(this.txtOkIncTaxBothStScr);
            this.gbxOKTXInputs.Controls.Add(this.txtOkIncTaxPaidScr);
            this.gbxOKTXInputs.Controls.Add(this.txtOkIncTaxPaid);
            this.gbxOKTXInputs.Controls.Add(this.txtOkIncTaxBothSt);
            this.gbxOKTXInputs.Controls.Add(this.label1);
            this.gbxOKTXInputs.Controls.Add(this.rdoOkWhoPay);
            this.gbxOKTXInputs.Controls.Add(this.lblOkWhoPay);
            this.gbxOKTXInputs.Controls.Add(this.cboOkIncTaxPaidSt);
            this.gbxOKTXInputs.Controls.Add(this.label2);
            this.gbxOKTXInputs.Controls.Add(this.lblOtherIncDescLineNo);
            this.gbxOKTXInputs.Controls.Add(this.lblDollar1);
            this.gbxOKTXInputs.Controls.Add(this.lblStTotssBenefits);
            this.gbxOKTXInputs.Controls.Add(this.lblStTotssBenefitsLineNo);
            this.gbxOKTXInputs.Controls.Add(this.lblDollar3);
            this.gbxOKTXInputs.Controls.Add(this.lblOtherIncDesc);
            this.gbxOKTXInputs.Location = new System.Drawing.Point(15, 265);
            this.gbxOKTXInputs.Name = "gbxOKTXInputs";
            this.gbxOKTXInputs.Size = new System.Drawing.Size(594, 192);
            this.gbxOKTXInputs.TabIndex = 0;
            this.gbxOKTXInputs.TabStop = false;
            // 
            // txtOkIncTaxBothStScr
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxBothStScr.Appearance = appearance4;
            this.txtOkIncTaxBothStScr.AutoSize = false;
            this.txtOkIncTaxBothStScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = ZALMEVEXResource.scratchpad;
            editorButton1.Appearance = appearance5;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 511TX#Income for personal services taxed by both the other state and also Oklahoma#ok_511_TX#ok_inc_tax_both_st#1001";
            this.txtOkIncTaxBothStScr.ButtonsRight.Add(editorButton1);
            this.txtOkIncTaxBothStScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothStScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothStScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothStScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIncTaxBothStScr.InputMask = "{double:11.2}";
            this.txtOkIncTaxBothStScr.Location = new System.Drawing.Point(24, 139);
            this.txtOkIncTaxBothStScr.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxBothStScr.MaskLiteralsAppearance = appearance6;
            this.txtOkIncTaxBothStScr.Name = "txtOkIncTaxBothStScr";
            this.txtOkIncTaxBothStScr.NonAutoSizeHeight = 0;
            this.txtOkIncTaxBothStScr.Nullable = false;
            this.txtOkIncTaxBothStScr.NullText = " 0.00";
            this.txtOkIncTaxBothStScr.Padding = 0;
            this.txtOkIncTaxBothStScr.PromptChar = ' ';
            this.txtOkIncTaxBothStScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIncTaxBothStScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIncTaxBothStScr.Size = new System.Drawing.Size(106, 15);
            this.txtOkIncTaxBothStScr.TabIndex = 1;
            this.txtOkIncTaxBothStScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIncTaxBothStScr.Tag = "1801222";
            ultraToolTipInfo3.ToolTipText = "Enter Income for personal services taxed by both the other state and also Oklahoma";
            this.uttSTOK.SetUltraToolTip(this.txtOkIncTaxBothStScr, ultraToolTipInfo3);
            this.txtOkIncTaxBothStScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkIncTaxPaidScr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxPaidScr.Appearance = appearance7;
            this.txtOkIncTaxPaidScr.AutoSize = false;
            this.txtOkIncTaxPaidScr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.Image = ZALMEVEXResource.scratchpad;
            editorButton2.Appearance = appearance8;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 511TX#Income Tax Paid#ok_511_TX#ok_inc_tax_paid#1001";
            this.txtOkIncTaxPaidScr.ButtonsRight.Add(editorButton2);
            this.txtOkIncTaxPaidScr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaidScr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaidScr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaidScr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIncTaxPaidScr.InputMask = "{double:11.2}";
            this.txtOkIncTaxPaidScr.Location = new System.Drawing.Point(158, 139);
            this.txtOkIncTaxPaidScr.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxPaidScr.MaskLiteralsAppearance = appearance9;
            this.txtOkIncTaxPaidScr.Name = "txtOkIncTaxPaidScr";
            this.txtOkIncTaxPaidScr.NonAutoSizeHeight = 0;
            this.txtOkIncTaxPaidScr.Nullable = false;
            this.txtOkIncTaxPaidScr.NullText = " 0.00";
            this.txtOkIncTaxPaidScr.Padding = 0;
            this.txtOkIncTaxPaidScr.PromptChar = ' ';
            this.txtOkIncTaxPaidScr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIncTaxPaidScr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIncTaxPaidScr.Size = new System.Drawing.Size(106, 15);
            this.txtOkIncTaxPaidScr.TabIndex = 21;
            this.txtOkIncTaxPaidScr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIncTaxPaidScr.Tag = "1801223";
            ultraToolTipInfo4.ToolTipText = "Enter the Income Tax Paid";
            this.uttSTOK.SetUltraToolTip(this.txtOkIncTaxPaidScr, ultraToolTipInfo4);
            this.txtOkIncTaxPaidScr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkIncTaxPaid
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxPaid.Appearance = appearance10;
            this.txtOkIncTaxPaid.AutoSize = false;
            this.txtOkIncTaxPaid.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance11.BorderColor = System.Drawing.Color.White;
            appearance11.Image = ZALMEVEXResource.ow;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Tag = "Form 511TX#Income Tax Paid#ok_511_TX#ok_inc_tax_paid#1001";
            this.txtOkIncTaxPaid.ButtonsRight.Add(editorButton3);
            this.txtOkIncTaxPaid.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaid.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaid.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxPaid.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIncTaxPaid.InputMask = "{double:11.2}";
            this.txtOkIncTaxPaid.Location = new System.Drawing.Point(469, 77);
            this.txtOkIncTaxPaid.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxPaid.MaskLiteralsAppearance = appearance12;
            this.txtOkIncTaxPaid.Name = "txtOkIncTaxPaid";
            this.txtOkIncTaxPaid.NonAutoSizeHeight = 0;
            this.txtOkIncTaxPaid.Nullable = false;
            this.txtOkIncTaxPaid.NullText = "0.00";
            this.txtOkIncTaxPaid.Padding = 0;
            this.txtOkIncTaxPaid.PromptChar = ' ';
            this.txtOkIncTaxPaid.ReadOnly = true;
            this.txtOkIncTaxPaid.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIncTaxPaid.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIncTaxPaid.Size = new System.Drawing.Size(106, 15);
            this.txtOkIncTaxPaid.TabIndex = 20;
            this.txtOkIncTaxPaid.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIncTaxPaid.Tag = "1801223";
            this.txtOkIncTaxPaid.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo5.ToolTipText = "Enter the Income Tax Paid";
            this.uttSTOK.SetUltraToolTip(this.txtOkIncTaxPaid, ultraToolTipInfo5);
            this.txtOkIncTaxPaid.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOkIncTaxBothSt
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxBothSt.Appearance = appearance13;
            this.txtOkIncTaxBothSt.AutoSize = false;
            this.txtOkIncTaxBothSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance14.BorderColor = System.Drawing.Color.White;
            appearance14.Image = ZALMEVEXResource.ow;
            editorButton4.Appearance = appearance14;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 511TX#Income for personal services taxed by both the other state and also Oklahoma#ok_511_TX#ok_inc_tax_both_st#1001";
            this.txtOkIncTaxBothSt.ButtonsRight.Add(editorButton4);
            this.txtOkIncTaxBothSt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothSt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothSt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOkIncTaxBothSt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOkIncTaxBothSt.InputMask = "{double:11.2}";
            this.txtOkIncTaxBothSt.Location = new System.Drawing.Point(469, 52);
            this.txtOkIncTaxBothSt.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtOkIncTaxBothSt.MaskLiteralsAppearance = appearance15;
            this.txtOkIncTaxBothSt.Name = "txtOkIncTaxBothSt";
            this.txtOkIncTaxBothSt.NonAutoSizeHeight = 0;
            this.txtOkIncTaxBothSt.Nullable = false;
            this.txtOkIncTaxBothSt.NullText = "0.00";
            this.txtOkIncTaxBothSt.Padding = 0;
            this.txtOkIncTaxBothSt.PromptChar = ' ';
            this.txtOkIncTaxBothSt.ReadOnly = true;
            this.txtOkIncTaxBothSt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOkIncTaxBothSt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOkIncTaxBothSt.Size = new System.Drawing.Size(106, 15);
            this.txtOkIncTaxBothSt.TabIndex = 0;
            this.txtOkIncTaxBothSt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOkIncTaxBothSt.Tag = "1801222";
            this.txtOkIncTaxBothSt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Enter Income for personal services taxed by both the other state and also Oklahoma";
            this.uttSTOK.SetUltraToolTip(this.txtOkIncTaxBothSt, ultraToolTipInfo6);
            this.txtOkIncTaxBothSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(7, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(580, 16);
            this.label1.TabIndex = 5556378;
            this.label1.Text = "Credit for tax paid to another state";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOkWhoPay
            // 
            this.lblOkWhoPay.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOkWhoPay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOkWhoPay.Location = new System.Drawing.Point(21, 102);
            this.lblOkWhoPay.Name = "lblOkWhoPay";
            this.lblOkWhoPay.Size = new System.Drawing.Size(210, 14);
            this.lblOkWhoPay.TabIndex = 1420;
            this.lblOkWhoPay.Text = "Payer ......................................................";
            this.lblOkWhoPay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStTotssBenefitsLineNo
            // 
            this.lblStTotssBenefitsLineNo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblStTotssBenefitsLineNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStTotssBenefitsLineNo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblStTotssBenefitsLineNo.Location = new System.Drawing.Point(9, 52);
            this.lblStTotssBenefitsLineNo.Name = "lblStTotssBenefitsLineNo";
            this.lblStTotssBenefitsLineNo.Size = new System.Drawing.Size(13, 15);
            this.lblStTotssBenefitsLineNo.TabIndex = 1386;
            this.lblStTotssBenefitsLineNo.Text = "1";
            this.lblStTotssBenefitsLineNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar3
            // 
            this.lblDollar3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblDollar3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar3.Location = new System.Drawing.Point(456, 77);
            this.lblDollar3.Name = "lblDollar3";
            this.lblDollar3.Size = new System.Drawing.Size(10, 14);
            this.lblDollar3.TabIndex = 374;
            this.lblDollar3.Text = "$";
            this.lblDollar3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOtherIncDesc
            // 
            this.lblOtherIncDesc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblOtherIncDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOtherIncDesc.Location = new System.Drawing.Point(21, 77);
            this.lblOtherIncDesc.Name = "lblOtherIncDesc";
            this.lblOtherIncDesc.Size = new System.Drawing.Size(101, 15);
            this.lblOtherIncDesc.TabIndex = 218;
            this.lblOtherIncDesc.Text = "Income Tax Paid to ";
            this.lblOtherIncDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvOKTXSummary
            // 
            this.dgvOKTXSummary.AllowUserToAddRows = false;
            this.dgvOKTXSummary.AllowUserToDeleteRows = false;
            this.dgvOKTXSummary.AllowUserToResizeColumns = false;
            this.dgvOKTXSummary.AllowUserToResizeRows = false;
            this.dgvOKTXSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvOKTXSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvOKTXSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOKTXSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvOKTXSummary.ColumnHeadersHeight = 20;
            this.dgvOKTXSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvOKTXSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OkOscDel,
            this.OthStateName,
            this.OthStateIncome,
            this.TaxPaid,
            this.ok_511_TXID});
            this.dgvOKTXSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvOKTXSummary.EnableHeadersVisualStyles = false;
            this.dgvOKTXSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvOKTXSummary.Location = new System.Drawing.Point(14, 33);
            this.dgvOKTXSummary.MultiSelect = false;
            this.dgvOKTXSummary.Name = "dgvOKTXSummary";
            this.dgvOKTXSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvOKTXSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvOKTXSummary.RowHeadersVisible = false;
            this.dgvOKTXSummary.RowHeadersWidth = 10;
            this.dgvOKTXSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvOKTXSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvOKTXSummary.RowTemplate.Height = 18;
            this.dgvOKTXSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvOKTXSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvOKTXSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvOKTXSummary.Size = new System.Drawing.Size(595, 153);
            this.dgvOKTXSummary.StandardTab = true;
            this.dgvOKTXSummary.TabIndex = 0;
            this.dgvOKTXSummary.TabStop = false;
            // 
            // OkOscDel
            // 
            this.OkOscDel.FalseValue = "0";
            this.OkOscDel.HeaderText = "Check Here";
            this.OkOscDel.Name = "OkOscDel";
            this.OkOscDel.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OkOscDel.ToolTipText = "Check If you want to Include this state to Calculation";
            this.OkOscDel.TrueValue = "1";
            this.OkOscDel.Width = 90;
            // 
            // OthStateName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.OthStateName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OthStateName.FillWeight = 125F;
            this.OthStateName.HeaderText = "Name of  the State ";
            this.OthStateName.Name = "OthStateName";
            this.OthStateName.ReadOnly = true;
            this.OthStateName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateName.Width = 125;
            // 
            // OthStateIncome
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.OthStateIncome.DefaultCellStyle = dataGridViewCellStyle5;
            this.OthStateIncome.HeaderText = "Income Taxed by other judistriction";
            this.OthStateIncome.Name = "OthStateIncome";
            this.OthStateIncome.ReadOnly = true;
            this.OthStateIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OthStateIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OthStateIncome.Width = 225;
            // 
            // TaxPaid
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.TaxPaid.DefaultCellStyle = dataGridViewCellStyle6;
            this.TaxPaid.FillWeight = 125F;
            this.TaxPaid.HeaderText = "Tax Paid to this state";
            this.TaxPaid.Name = "TaxPaid";
            this.TaxPaid.ReadOnly = true;
            this.TaxPaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TaxPaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TaxPaid.Width = 150;
            // 
            // ok_511_TXID
            // 
            this.ok_511_TXID.HeaderText = "ok_511_TXID";
            this.ok_511_TXID.Name = "ok_511_TXID";
            this.ok_511_TXID.ReadOnly = true;
            this.ok_511_TXID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ok_511_TXID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ok_511_TXID.Visible = false;
            // 
            // lblOKTXHead
            // 
            this.lblOKTXHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblOKTXHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOKTXHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblOKTXHead.Location = new System.Drawing.Point(10, 10);
            this.lblOKTXHead.Name = "lblOKTXHead";
            this.lblOKTXHead.Size = new System.Drawing.Size(599, 16);
            this.lblOKTXHead.TabIndex = 556;
            this.lblOKTXHead.Text = "Credit for Tax Paid to another state";
            this.lblOKTXHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // uttSTOK
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance16.BorderColor = System.Drawing.Color.Blue;
            appearance16.ForeColor = System.Drawing.Color.Blue;
            this.uttSTOK.Appearance = appearance16;
            this.uttSTOK.AutoPopDelay = 3000;
            this.uttSTOK.ContainingControl = this;
            // 
            // errorProSTOK
            // 
            this.errorProSTOK.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errorProSTOK.ContainerControl = this;
            // 
            // lblTotCrdt
            // 
            this.lblTotCrdt.BackColor = System.Drawing.Color.Transparent;
            this.lblTotCrdt.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotCrdt.Location = new System.Drawing.Point(502, 194);
            this.lblTotCrdt.Name = "lblTotCrdt";
            this.lblTotCrdt.Size = new System.Drawing.Size(107, 14);
            this.lblTotCrdt.TabIndex = 5556377;
            this.lblTotCrdt.Text = "$ 0.00";
            this.lblTotCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(329, 196);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(132, 12);
            this.lblTotalDesc.TabIndex = 5556376;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ZALMEVEX511TX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblTotCrdt);
            this.Controls.Add(this.lblTotalDesc);
            this.Controls.Add(this.gbxOKTXInputs);
            this.Controls.Add(this.dgvOKTXSummary);
            this.Controls.Add(this.lblOKTXHead);
            this.Name = "OLTSTOK511TX";
            this.Size = new System.Drawing.Size(629, 730);
            ((System.ComponentModel.ISupportInitialize)(this.errproMOCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOkIncTaxPaidSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOkWhoPay)).EndInit();
            this.gbxOKTXInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvOKTXSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProSTOK)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
