using System;
using NorsaVo.TalviRel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.RenbeVan
{
	public class frmMANOLMultipleEntry : Form
	{
		
		private decimal dclMaSchFECID = 0;
        private bool mblnErrFlag = false;
        private bool blnIsSaveClicked = false;
        private bool mblnIsBlockValidation = false;
        private string Action = null;

        private bool mblnisDropDownShowed = false;
        private DataTable dtResData = new DataTable();
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.ComponentModel.IContainer components = null;


        public frmMANOLMultipleEntry(string strAction, string ID)
        {
            

            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;

            cboMaLossEndYear.Items.Add("");
            for (int intCounter = BraneNo.TaxYear; intCounter >= 2010; intCounter--)
            {
                cboMaLossEndYear.Items.Add(intCounter.ToString());
            }

            Action = strAction;
            dclMaSchFECID = Convert.ToDecimal(ID);
            if (Action.ToUpper() == "EDIT")
            {
                LoadStoredValues();
            }

            JALVOTIXFedContextMenu obj = new JALVOTIXFedContextMenu();
            ContextMenuStrip jalvotixContextMenu = obj.GenerateContextMenu(); ;
            this.ContextMenuStrip = jalvotixContextMenu;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);

            cmdSave = obj.GenerateSaveButton();
            cmdSave.Location = new Point(448, 155);
            cmdSave.TabIndex = txtMaLossNolRemain.TabIndex + 1;
            cmdSave.Click += new EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            #region Set the Event Handlers

      
            txtMaLossNolAvail.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaLossNolAvail.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaLossNolAvail.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMaLossNolUsed.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaLossNolUsed.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaLossNolUsed.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


            txtMaLossNolShared.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
            txtMaLossNolShared.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
            txtMaLossNolShared.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);




            txtMaLossNolRemain.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
            txtMaLossNolRemain.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
            txtMaLossNolRemain.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);


         
            this.FormClosing += new FormClosingEventHandler(this.frmMASchDMultipleEntry_FormClosing);

            txtMaLossNolAvail.DoubleClick += new EventHandler(this.fnScratchPadValue);
            txtMaLossNolUsed.DoubleClick += new EventHandler(this.fnScratchPadValue); 
            txtMaLossNolShared.DoubleClick += new EventHandler(this.fnScratchPadValue); 

            #endregion
            txtMaLossNolRemain.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
            mblnIsBlockValidation = false;
            Button anyButton = obj.GenerateEscapeButton();
            this.Controls.Add(anyButton);
            anyButton.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = anyButton;



        }


        //Takes care of what needs to happen on the click of Escape Key.
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            BraneNo.gstrRegionName = "EVSATRARetrive";
            try
            {
                BraneNo.gstrRegionName = "EVSATRARetrive";
                try
                {
                    DataTable dtResData = XMLFormConnect.XMLQuery("select ma_loss_end_mon,ma_loss_end_day,ma_loss_end_year,ma_loss_nol_avail,ma_loss_nol_used,ma_loss_nol_shared,ma_loss_nol_remain from ma_corp_sch_nol_loss where ma_corp_sch_nol_lossID='" + dclMaSchFECID.ToString() + "'");
                    if (dtResData.Rows.Count > 0)
                    {
                        cboMaLossEndMon.Value = dtResData.Rows[0]["ma_loss_end_mon"].ToString();
                        cboMaLossEndDay.Value = dtResData.Rows[0]["ma_loss_end_day"].ToString();
                        cboMaLossEndYear.Value = dtResData.Rows[0]["ma_loss_end_year"].ToString();
                        txtMaLossNolAvail.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ma_loss_nol_avail"].ToString()).ToString();
                        txtMaLossNolUsed.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ma_loss_nol_used"].ToString()).ToString();
                        txtMaLossNolShared.Text = BraneNo.FormatAmount(dtResData.Rows[0]["ma_loss_nol_shared"].ToString()).ToString();
                        txtMaLossNolRemain.Text = BraneNo.InputFieldFmtAmount(dtResData.Rows[0]["ma_loss_nol_remain"].ToString()).Trim();
                    }
                }
                catch (Exception ex)
                {
                    draveLia obj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj1.ShowDialog();
                    this.Dispose();
                    return;
                }
            }
            catch (Exception ex)
            {
                draveLia obj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                obj1.ShowDialog();
                this.Dispose();
                return;
            }

            
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_sch_nol_loss", "ma_loss_nol_avail", dclMaSchFECID.ToString(), txtMaLossNolAvail);
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_sch_nol_loss", "ma_loss_nol_used", dclMaSchFECID.ToString(), txtMaLossNolUsed);
            BraneNo.changeApprIfScracthPad("MA", "ma_corp_sch_nol_loss", "ma_loss_nol_shared", dclMaSchFECID.ToString(), txtMaLossNolShared);

            BraneNo.changeApprIfOverride("MA", "ma_corp_sch_nol_loss", "ma_loss_nol_remain", dclMaSchFECID.ToString(), txtMaLossNolRemain);
        }

        private void ClearInputScreen()
        {
          
            txtMaLossNolRemain.Text = txtMaLossNolRemain.NullText;
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
            cboMaLossEndMon.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaLossEndMon, "");

            cboMaLossEndDay.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaLossEndDay, "");

            cboMaLossEndYear.Appearance.BackColor = Color.White;
            errproSTMA.SetError(cboMaLossEndYear, "");

         
            txtMaLossNolAvail.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaLossNolAvail, "");

            txtMaLossNolUsed.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaLossNolUsed, "");

            txtMaLossNolShared.Appearance.BackColor = Color.White;
            errproSTMA.SetError(txtMaLossNolShared, "");


        }

        private void frmMASchDMultipleEntry_FormClosing(Object sender, FormClosingEventArgs e)
        {
            if (!blnIsSaveClicked)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();
                if (mblnErrFlag)
                    e.Cancel = true;

                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void AfterMaskedTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            if (sndr.ReadOnly == false)
                sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
            sndr.SelectAll();
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sndr.Text);
                    if (dblVal == 0.0)
                    {
                        sndr.Text = "";
                    }
                }
            }
            showHelpOnIndex();

        }

        private void AfterMaskedTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (sndr.ReadOnly == false)
                sndr.Appearance.BackColor = Color.White;
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() == "")
                {

                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sndr.Text);
                    if (dblVal == 0.0)
                    {
                        sndr.Text = sndr.NullText.Trim();
                    }
                }
            }


        }

        private void AfterMaskedTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (sndr.ReadOnly == false)
                sndr.Appearance.BackColor = Color.White;
            if (sndr.InputMask.IndexOf("double") != -1)
            {
                if (sndr.Text.Trim() == "")
                {

                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sndr.Text);
                    if (dblVal == 0.0)
                    {
                        sndr.Text = sndr.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sndr.Name);
            }
        }

        private void AfterInfraTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            sndr.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterInfraTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sndr.Appearance.BackColor = Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor sndr = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            sndr.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sndr.Name);
            }
        }
        private void AfterWinTextBoxEnter(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sndr = (System.Windows.Forms.TextBox)sender;
            sndr.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        private void AfterWinTextBoxLeave(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sndr = (System.Windows.Forms.TextBox)sender;
            sndr.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(Object sender, EventArgs e)
        {
            System.Windows.Forms.TextBox sndr = (System.Windows.Forms.TextBox)sender;
            sndr.BackColor = Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sndr.Name);
            }
        }

        private void AfterInfraComboEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(sndr.Name);
            }
        }

        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string controlName = "";
                string controlDispName = "";
                string controlTable = "";
                string controlField = "";
                string keyValue = "";

                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrOverRideInfo = sndr.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                controlName = arrOverRideInfo[0];
                controlDispName = arrOverRideInfo[1];
                controlTable = arrOverRideInfo[2];
                controlField = arrOverRideInfo[3];

                keyValue = dclMaSchFECID.ToString();
                BraneNo.gblnCanBypassWarn = false;
                frmSTMAOverride overrideForm = new frmSTMAOverride(controlName, controlDispName, controlTable, controlField, keyValue);
                overrideForm.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                    this.LoadStoredValues();
                BraneNo.gblnCanBypassWarn = false;
            }

        }

        private void AfterMaskedOverRideTextBoxEnter(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.FixedSolid;

            sndr.SelectAll();
            if (((sndr.InputMask.IndexOf("double") != -1) && (sndr.ReadOnly == false)))
            {
                if (sndr.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sndr.Text);
                    if (dblVal == 0.0)
                    {
                        sndr.Text = "";
                    }
                }
            }

        }

        private void AfterMaskedOverRideTextBoxLeave(Object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit sndr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            sndr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;

            if (((sndr.InputMask.IndexOf("double") != -1)) && (sndr.ReadOnly == false))
            {
                if (sndr.Text.Trim() == "")
                {

                    sndr.Text = sndr.NullText.Trim();
                }
                else if (sndr.Text.Trim() != "")
                {
                    double dblVal = Convert.ToDouble(sndr.Text);
                    if (dblVal == 0.0)
                    {
                        sndr.Text = sndr.NullText.Trim();
                    }
                }
            }


        }


        private void ChangeTabNavOnKeyUpDown(Object sender, KeyEventArgs e)
        {
            bool blnForwardTabs = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnForwardTabs = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnForwardTabs = true;
            }
            if (blnForwardTabs)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == Keys.Down)
                        SendKeys.Send("{Tab}");
                    else if (e.KeyCode == Keys.Up)
                        SendKeys.Send("+{Tab}");

                }
            }


        }

        private void ComboAfterDropDown(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(Object sender, EventArgs e)
        {
            this.mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(Object sender, MouseEventArgs e)
        {
            bool blnIndritcyLbl = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndr = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            if (((Control)sndr).ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnIndritcyLbl = false;
            }
            if (this.mblnisDropDownShowed == true)
            {
                int ddWidth = sndr.DropDownListWidth;
                if (ddWidth == 0)
                    ddWidth = ((Control)sndr).Width;
                Rectangle dropDownRect = new Rectangle(0, ((Control)sndr).Height, ddWidth, (((Control)sndr).Height - 2) * sndr.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnIndritcyLbl = false;
                }
            }

            if (blnIndritcyLbl)
            {
                lblMainHead.Focus();
            }

        }


        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }

        }

        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "EVSATRAUpdate";
                try
                {
                    if (Action.ToUpper() == "ADD")
                    {
                        DataTable dtResData = XMLFormConnect.XMLQuery("insert into ma_corp_sch_nol_loss");
                        if (dtResData.Rows.Count > 0)
                        {
                            dclMaSchFECID = Convert.ToDecimal(dtResData.Rows[0]["ma_corp_sch_nol_lossID"].ToString());
                        }
                        Action = "EDIT";
                    }
                    if (dclMaSchFECID != 0)
                    {
                        string strSQLQuery = "update ma_corp_sch_nol_loss set ";
                        strSQLQuery = strSQLQuery + "ma_loss_end_mon='" + cboMaLossEndMon.Value + "'";
                        strSQLQuery = strSQLQuery + ",ma_loss_end_day='" + cboMaLossEndDay.Value + "'";
                        strSQLQuery = strSQLQuery + ",ma_loss_end_year='" + cboMaLossEndYear.Value + "'";
                        strSQLQuery = strSQLQuery + ",ma_loss_nol_avail='" + BraneNo.FormatAmount(txtMaLossNolAvail.Text) + "'";
                        strSQLQuery = strSQLQuery + ",ma_loss_nol_used='" + BraneNo.FormatAmount(txtMaLossNolUsed.Text) + "'";
                        strSQLQuery = strSQLQuery + ",ma_loss_nol_shared='" + BraneNo.FormatAmount(txtMaLossNolShared.Text) + "'";
                        strSQLQuery = strSQLQuery + " where ma_corp_sch_nol_lossID='" + dclMaSchFECID.ToString() + "'";
                        XMLFormConnect.XMLQuery(strSQLQuery);
                    }
                }
                catch (Exception ex)
                {
                    draveLia obj1 = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    obj1.ShowDialog();
                    this.Dispose();
                }


            }

        }

        private void showHelpOnIndex()
        {
            string strCheckSum = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) strCheckSum = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") strCheckSum = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strCheckSum != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strCheckSum;

                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            DataTable dtError = new DataTable();
            dtError.Columns.Add("ErrMessage");
            dtError.Columns.Add("ErrType");

            mblnErrFlag = false;

            int intEndDay = 0;
            int intEndMonth = 0;
            int intEndYear = 0;

            if (strCheckName == "ALL" || strCheckName == "cboMaFecEliDay" || strCheckName == "cboMaFecEliMon" || strCheckName == "cboMaFecEliYr")
            {
                cboMaLossEndMon.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaLossEndMon, "");
                cboMaLossEndDay.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaLossEndDay, "");
                cboMaLossEndYear.Appearance.BackColor = Color.White;
                errproSTMA.SetError(cboMaLossEndYear, "");

                if (cboMaLossEndDay.SelectedIndex <= 0 ||
                 cboMaLossEndMon.SelectedIndex <= 0 ||
                 cboMaLossEndYear.SelectedIndex <= 0)
                {
                    if (cboMaLossEndDay.SelectedIndex <= 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("DayErr").ToString(), "C");
                        errproSTMA.SetError(cboMaLossEndDay, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaLossEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    if (cboMaLossEndMon.SelectedIndex <= 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("MonthErr").ToString(), "C");
                        errproSTMA.SetError(cboMaLossEndMon, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaLossEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                    }
                    if (cboMaLossEndYear.SelectedIndex <= 0)
                    {
                        dtError.Rows.Add(BraneNo.getErrorMessage("YearErr").ToString(), "C");
                        errproSTMA.SetError(cboMaLossEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                        cboMaLossEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                }
                else
                {
                    intEndDay = 0;
                    intEndMonth = 0;
                    intEndYear = 0;

                    if (cboMaLossEndDay.SelectedIndex > 0)
                        intEndDay = BraneNo.FormatInt(cboMaLossEndDay.Value.ToString());
                    if (cboMaLossEndMon.SelectedIndex > 0)
                        intEndMonth = BraneNo.FormatInt(cboMaLossEndMon.Value.ToString());
                    if (cboMaLossEndYear.SelectedIndex > 0)
                        intEndYear = BraneNo.FormatInt(cboMaLossEndYear.Value.ToString());


                    if (cboMaLossEndDay.SelectedIndex > 0 &&
                       cboMaLossEndMon.SelectedIndex > 0 &&
                       cboMaLossEndYear.SelectedIndex > 0)
                    {
                        if (BraneNo.IsValidDate(intEndYear, intEndMonth, intEndDay) == 0)
                        {
                           dtError.Rows.Add(BraneNo.getErrorMessage("DateErr").ToString(), "C");
                           errproSTMA.SetError(cboMaLossEndYear, dtError.Rows[dtError.Rows.Count - 1]["ErrMessage"].ToString());
                           cboMaLossEndDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           cboMaLossEndMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           cboMaLossEndYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                           mblnErrFlag = true;
                            
                        }


                    }

                }


                

            }
        }

        private void fnScratchPadValue(Object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tmpActCtlr = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tmpActCtlr.ButtonsRight.Count == 1 && tmpActCtlr.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!mblnErrFlag)
                    {
                        string controlName = "";
                        string controlDispName = "";
                        string controlTable = "";
                        string controlField = "";
                        string keyValue = "";

                        string[] arrScratchInfo = tmpActCtlr.ButtonsRight[0].Tag.ToString().Split(new Char[] { '#' });
                        controlName = arrScratchInfo[0];
                        controlDispName = arrScratchInfo[1];
                        controlTable = arrScratchInfo[2];
                        controlField = arrScratchInfo[3];

                        keyValue = dclMaSchFECID.ToString();
                        NorsaVo.TalviRel.jalriFenStateScratchPad scratchPadForm = new NorsaVo.TalviRel.jalriFenStateScratchPad("MA", controlName, controlDispName, controlTable, controlField, keyValue);
                        scratchPadForm.ShowDialog();

                        if (scratchPadForm.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }

                }

            }
        }

        private void JALVOTIXScratchpad_ContextMenu(Object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);

        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblRetValue = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblRetValue = Convert.ToDouble(strAmountVal);
                dblRetValue = Math.Round(dblRetValue);

            }

            return dblRetValue;

        }


        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);

        }


        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtMaLossNolRemain.ButtonsRight[0].Appearance.Image = PribeNia.ow;

                label9.BackColor = PribeNia.FromArgb_245_244_247;
                txtMaLossNolUsed.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLossNolUsed.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                txtMaLossNolAvail.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLossNolAvail.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                cboMaLossEndDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaLossEndDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaLossEndDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMaLossEndMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaLossEndMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaLossEndMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                cboMaLossEndYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboMaLossEndYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboMaLossEndYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                
                label4.BackColor = PribeNia.FromArgb_223_216_224;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label8.BackColor = PribeNia.FromArgb_223_216_224;
                label8.ForeColor = PribeNia.FromArgb_88_18_80;

                label7.BackColor = PribeNia.FromArgb_245_244_247;

                label6.BackColor = PribeNia.FromArgb_245_244_247;
                
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                label35.BackColor = PribeNia.FromArgb_245_244_247;

                txtMaLossNolRemain.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLossNolRemain.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                
                label5.BackColor = PribeNia.FromArgb_223_216_224;
                label5.ForeColor = PribeNia.FromArgb_88_18_80;

                txtMaLossNolShared.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtMaLossNolShared.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label10.BackColor = PribeNia.FromArgb_245_244_247;

                this.BackColor = PribeNia.FromArgb_245_244_247;

            }

        }

        /* Clean up any resources being used.*/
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
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance66  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2  = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance67  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo50  = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("NOL used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance68  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3  = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo51  = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Massachusetts post-apportionment NOL available", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance136  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89  = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem146  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem147  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem148  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem149  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem150  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem151  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem152  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem153  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem154  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem155  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem156  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem157  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem158  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem137  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem138  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem139  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem140  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem141  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem142  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem143  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem144  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem145  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem159  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem160  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem175  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem129  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem130  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem131  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem132  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem133  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem134  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem135  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance160  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162  = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem176  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem177  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem178  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem179  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem180  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem181  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem182  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem183  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem184  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem185  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem186  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem187  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem188  = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance163  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4  = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance168  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170  = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5  = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance171  = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172  = new Infragistics.Win.Appearance();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMaLossNolUsed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMaLossNolAvail = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboMaLossEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaLossEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboMaLossEndYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTMA = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmMAFrmSchBC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txtMaLossNolRemain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.txtMaLossNolShared = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(431, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 1350;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLossNolUsed
            // 
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextHAlignAsString = "Right";
            appearance66.TextVAlignAsString = "Bottom";
            this.txtMaLossNolUsed.Appearance = appearance66;
            this.txtMaLossNolUsed.AutoSize = false;
            this.txtMaLossNolUsed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance67.Image = EVSATRAGenFormResource.scratchpad;
            editorButton2.Appearance = appearance67;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MA Schedule NOL#NOL used#ma_corp_sch_nol_loss#ma_loss_nol_used#1001";
            this.txtMaLossNolUsed.ButtonsRight.Add(editorButton2);
            this.txtMaLossNolUsed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolUsed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolUsed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolUsed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtMaLossNolUsed.InputMask = "{double:11.2}";
            this.txtMaLossNolUsed.Location = new System.Drawing.Point(448, 79);
            this.txtMaLossNolUsed.Margin = new System.Windows.Forms.Padding(0);
            appearance87.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance87.FontData.Name = "Verdana";
            appearance87.FontData.SizeInPoints = 6.75F;
            appearance87.ForeColor = System.Drawing.Color.Black;
            appearance87.TextVAlignAsString = "Bottom";
            this.txtMaLossNolUsed.MaskLiteralsAppearance = appearance87;
            this.txtMaLossNolUsed.Name = "txtMaLossNolUsed";
            this.txtMaLossNolUsed.NonAutoSizeHeight = 0;
            this.txtMaLossNolUsed.Nullable = false;
            this.txtMaLossNolUsed.NullText = "0.00";
            this.txtMaLossNolUsed.Padding = 0;
            this.txtMaLossNolUsed.PromptChar = ' ';
            this.txtMaLossNolUsed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLossNolUsed.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMaLossNolUsed.Size = new System.Drawing.Size(106, 15);
            this.txtMaLossNolUsed.TabIndex = 4;
            this.txtMaLossNolUsed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo50.ToolTipText = "NOL used";
            this.ttmMAFrmSchBC.SetUltraToolTip(this.txtMaLossNolUsed, ultraToolTipInfo50);
            this.txtMaLossNolUsed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMaLossNolAvail
            // 
            appearance68.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtMaLossNolAvail.Appearance = appearance68;
            this.txtMaLossNolAvail.AutoSize = false;
            this.txtMaLossNolAvail.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.Image = EVSATRAGenFormResource.scratchpad;
            editorButton3.Appearance = appearance69;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MA Schedule NOL#Massachusetts post apportionment NOL available#ma_corp_sch_nol_loss#m" +
                "a_loss_nol_avail#1001";
            this.txtMaLossNolAvail.ButtonsRight.Add(editorButton3);
            this.txtMaLossNolAvail.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolAvail.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolAvail.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolAvail.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtMaLossNolAvail.InputMask = "{double:11.2}";
            this.txtMaLossNolAvail.Location = new System.Drawing.Point(448, 56);
            this.txtMaLossNolAvail.Margin = new System.Windows.Forms.Padding(0);
            appearance88.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance88.FontData.Name = "Verdana";
            appearance88.FontData.SizeInPoints = 6.75F;
            appearance88.ForeColor = System.Drawing.Color.Black;
            appearance88.TextVAlignAsString = "Bottom";
            this.txtMaLossNolAvail.MaskLiteralsAppearance = appearance88;
            this.txtMaLossNolAvail.Name = "txtMaLossNolAvail";
            this.txtMaLossNolAvail.NonAutoSizeHeight = 0;
            this.txtMaLossNolAvail.Nullable = false;
            this.txtMaLossNolAvail.NullText = "0.00";
            this.txtMaLossNolAvail.Padding = 0;
            this.txtMaLossNolAvail.PromptChar = ' ';
            this.txtMaLossNolAvail.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLossNolAvail.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMaLossNolAvail.Size = new System.Drawing.Size(106, 15);
            this.txtMaLossNolAvail.TabIndex = 3;
            this.txtMaLossNolAvail.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            ultraToolTipInfo51.ToolTipText = "Massachusetts post-apportionment NOL available";
            this.ttmMAFrmSchBC.SetUltraToolTip(this.txtMaLossNolAvail, ultraToolTipInfo51);
            this.txtMaLossNolAvail.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaLossEndDay
            // 
            appearance136.BackColor = System.Drawing.Color.White;
            appearance136.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance136.FontData.Name = "Verdana";
            appearance136.FontData.SizeInPoints = 8F;
            this.cboMaLossEndDay.Appearance = appearance136;
            this.cboMaLossEndDay.AutoSize = false;
            this.cboMaLossEndDay.BackColor = System.Drawing.Color.White;
            this.cboMaLossEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance89.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance89.ForeColor = System.Drawing.Color.Black;
            this.cboMaLossEndDay.ButtonAppearance = appearance89;
            this.cboMaLossEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaLossEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem146.DataValue = "";
            valueListItem147.DataValue = "01";
            valueListItem147.DisplayText = "01";
            valueListItem148.DataValue = "02";
            valueListItem148.DisplayText = "02";
            valueListItem149.DataValue = "03";
            valueListItem149.DisplayText = "03";
            valueListItem150.DataValue = "04";
            valueListItem150.DisplayText = "04";
            valueListItem151.DataValue = "05";
            valueListItem151.DisplayText = "05";
            valueListItem152.DataValue = "06";
            valueListItem152.DisplayText = "06";
            valueListItem153.DataValue = "07";
            valueListItem153.DisplayText = "07";
            valueListItem154.DataValue = "08";
            valueListItem154.DisplayText = "08";
            valueListItem155.DataValue = "09";
            valueListItem155.DisplayText = "09";
            valueListItem156.DataValue = "10";
            valueListItem156.DisplayText = "10";
            valueListItem157.DataValue = "11";
            valueListItem157.DisplayText = "11";
            valueListItem158.DataValue = "12";
            valueListItem158.DisplayText = "12";
            valueListItem137.DataValue = "13";
            valueListItem137.DisplayText = "13";
            valueListItem138.DataValue = "14";
            valueListItem138.DisplayText = "14";
            valueListItem139.DataValue = "15";
            valueListItem139.DisplayText = "15";
            valueListItem140.DataValue = "16";
            valueListItem140.DisplayText = "16";
            valueListItem141.DataValue = "17";
            valueListItem141.DisplayText = "17";
            valueListItem142.DataValue = "18";
            valueListItem142.DisplayText = "18";
            valueListItem143.DataValue = "19";
            valueListItem143.DisplayText = "19";
            valueListItem144.DataValue = "20";
            valueListItem144.DisplayText = "20";
            valueListItem145.DataValue = "21";
            valueListItem145.DisplayText = "21";
            valueListItem159.DataValue = "22";
            valueListItem159.DisplayText = "22";
            valueListItem160.DataValue = "23";
            valueListItem160.DisplayText = "23";
            valueListItem175.DataValue = "24";
            valueListItem175.DisplayText = "24";
            valueListItem129.DataValue = "25";
            valueListItem129.DisplayText = "25";
            valueListItem130.DataValue = "26";
            valueListItem130.DisplayText = "26";
            valueListItem131.DataValue = "27";
            valueListItem131.DisplayText = "27";
            valueListItem132.DataValue = "28";
            valueListItem132.DisplayText = "28";
            valueListItem133.DataValue = "29";
            valueListItem133.DisplayText = "29";
            valueListItem134.DataValue = "30";
            valueListItem134.DisplayText = "30";
            valueListItem135.DataValue = "31";
            valueListItem135.DisplayText = "31";
            this.cboMaLossEndDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem146,
            valueListItem147,
            valueListItem148,
            valueListItem149,
            valueListItem150,
            valueListItem151,
            valueListItem152,
            valueListItem153,
            valueListItem154,
            valueListItem155,
            valueListItem156,
            valueListItem157,
            valueListItem158,
            valueListItem137,
            valueListItem138,
            valueListItem139,
            valueListItem140,
            valueListItem141,
            valueListItem142,
            valueListItem143,
            valueListItem144,
            valueListItem145,
            valueListItem159,
            valueListItem160,
            valueListItem175,
            valueListItem129,
            valueListItem130,
            valueListItem131,
            valueListItem132,
            valueListItem133,
            valueListItem134,
            valueListItem135});
            this.cboMaLossEndDay.Location = new System.Drawing.Point(428, 32);
            this.cboMaLossEndDay.MaxDropDownItems = 5;
            this.cboMaLossEndDay.Name = "cboMaLossEndDay";
            appearance160.BorderColor = System.Drawing.Color.Silver;
            appearance160.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaLossEndDay.NullTextAppearance = appearance160;
            this.cboMaLossEndDay.Size = new System.Drawing.Size(45, 18);
            this.cboMaLossEndDay.TabIndex = 1;
            this.cboMaLossEndDay.Tag = "1001002";
            this.cboMaLossEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaLossEndMon
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 8F;
            this.cboMaLossEndMon.Appearance = appearance161;
            this.cboMaLossEndMon.AutoSize = false;
            this.cboMaLossEndMon.BackColor = System.Drawing.Color.White;
            this.cboMaLossEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance162.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance162.ForeColor = System.Drawing.Color.Black;
            this.cboMaLossEndMon.ButtonAppearance = appearance162;
            this.cboMaLossEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaLossEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem176.DataValue = "";
            valueListItem177.DataValue = "01";
            valueListItem177.DisplayText = "01";
            valueListItem178.DataValue = "02";
            valueListItem178.DisplayText = "02";
            valueListItem179.DataValue = "03";
            valueListItem179.DisplayText = "03";
            valueListItem180.DataValue = "04";
            valueListItem180.DisplayText = "04";
            valueListItem181.DataValue = "05";
            valueListItem181.DisplayText = "05";
            valueListItem182.DataValue = "06";
            valueListItem182.DisplayText = "06";
            valueListItem183.DataValue = "07";
            valueListItem183.DisplayText = "07";
            valueListItem184.DataValue = "08";
            valueListItem184.DisplayText = "08";
            valueListItem185.DataValue = "09";
            valueListItem185.DisplayText = "09";
            valueListItem186.DataValue = "10";
            valueListItem186.DisplayText = "10";
            valueListItem187.DataValue = "11";
            valueListItem187.DisplayText = "11";
            valueListItem188.DataValue = "12";
            valueListItem188.DisplayText = "12";
            this.cboMaLossEndMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem176,
            valueListItem177,
            valueListItem178,
            valueListItem179,
            valueListItem180,
            valueListItem181,
            valueListItem182,
            valueListItem183,
            valueListItem184,
            valueListItem185,
            valueListItem186,
            valueListItem187,
            valueListItem188});
            this.cboMaLossEndMon.Location = new System.Drawing.Point(371, 32);
            this.cboMaLossEndMon.MaxDropDownItems = 5;
            this.cboMaLossEndMon.Name = "cboMaLossEndMon";
            appearance163.BorderColor = System.Drawing.Color.Silver;
            appearance163.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaLossEndMon.NullTextAppearance = appearance163;
            this.cboMaLossEndMon.Size = new System.Drawing.Size(45, 18);
            this.cboMaLossEndMon.TabIndex = 0;
            this.cboMaLossEndMon.Tag = "1001002";
            this.cboMaLossEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboMaLossEndYear
            // 
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 8F;
            this.cboMaLossEndYear.Appearance = appearance164;
            this.cboMaLossEndYear.AutoSize = false;
            this.cboMaLossEndYear.BackColor = System.Drawing.Color.White;
            this.cboMaLossEndYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance165.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance165.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance165.ForeColor = System.Drawing.Color.Black;
            this.cboMaLossEndYear.ButtonAppearance = appearance165;
            this.cboMaLossEndYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboMaLossEndYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMaLossEndYear.Location = new System.Drawing.Point(488, 32);
            this.cboMaLossEndYear.MaxDropDownItems = 5;
            this.cboMaLossEndYear.Name = "cboMaLossEndYear";
            appearance175.BorderColor = System.Drawing.Color.Silver;
            appearance175.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboMaLossEndYear.NullTextAppearance = appearance175;
            this.cboMaLossEndYear.Size = new System.Drawing.Size(65, 18);
            this.cboMaLossEndYear.TabIndex = 2;
            this.cboMaLossEndYear.Tag = "1001002";
            this.cboMaLossEndYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(432, 80);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 1351;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(9, 78);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(413, 16);
            this.label4.TabIndex = 1349;
            this.label4.Text = "NOL used";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(413, 16);
            this.label2.TabIndex = 1348;
            this.label2.Text = "Massachusetts post-apportionment NOL available";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(356, 16);
            this.label8.TabIndex = 1347;
            this.label8.Text = "Period end date";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(416, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 12);
            this.label7.TabIndex = 1345;
            this.label7.Text = "/";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(476, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 12);
            this.label6.TabIndex = 1346;
            this.label6.Text = "/";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(566, 16);
            this.lblMainHead.TabIndex = 1343;
            this.lblMainHead.Text = "Massachusetts Schedule NOL";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTMA
            // 
            this.errproSTMA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMA.ContainerControl = this;
            // 
            // ttmMAFrmSchBC
            // 
            appearance166.BackColor = System.Drawing.Color.White;
            appearance166.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance166.BorderColor = System.Drawing.Color.Blue;
            appearance166.ForeColor = System.Drawing.Color.Blue;
            this.ttmMAFrmSchBC.Appearance = appearance166;
            this.ttmMAFrmSchBC.AutoPopDelay = 3000;
            this.ttmMAFrmSchBC.ContainingControl = this;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(9, 124);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(413, 16);
            this.label1.TabIndex = 1352;
            this.label1.Text = "Remaining NOL";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(432, 125);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(10, 14);
            this.label35.TabIndex = 1891;
            this.label35.Text = "$";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLossNolRemain
            // 
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlignAsString = "Right";
            appearance167.TextVAlignAsString = "Bottom";
            this.txtMaLossNolRemain.Appearance = appearance167;
            this.txtMaLossNolRemain.AutoSize = false;
            this.txtMaLossNolRemain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance168.Image = EVSATRAGenFormResource.ow;
            editorButton4.Appearance = appearance168;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton4.Tag = "MA Schedule NOL#Remaining NOL#ma_corp_sch_nol_loss#ma_loss_nol_remain#1001";
            this.txtMaLossNolRemain.ButtonsRight.Add(editorButton4);
            this.txtMaLossNolRemain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolRemain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolRemain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolRemain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtMaLossNolRemain.InputMask = "{double:11.2}";
            this.txtMaLossNolRemain.Location = new System.Drawing.Point(448, 125);
            this.txtMaLossNolRemain.Margin = new System.Windows.Forms.Padding(0);
            appearance169.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlignAsString = "Bottom";
            this.txtMaLossNolRemain.MaskLiteralsAppearance = appearance169;
            this.txtMaLossNolRemain.Name = "txtMaLossNolRemain";
            this.txtMaLossNolRemain.NonAutoSizeHeight = 0;
            this.txtMaLossNolRemain.Nullable = false;
            this.txtMaLossNolRemain.NullText = "0.00";
            this.txtMaLossNolRemain.Padding = 0;
            this.txtMaLossNolRemain.PromptChar = ' ';
            this.txtMaLossNolRemain.ReadOnly = true;
            this.txtMaLossNolRemain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLossNolRemain.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMaLossNolRemain.Size = new System.Drawing.Size(106, 15);
            this.txtMaLossNolRemain.TabIndex = 6;
            this.txtMaLossNolRemain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMaLossNolRemain.Tag = "300001022";
            this.txtMaLossNolRemain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 101);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(413, 16);
            this.label5.TabIndex = 1349;
            this.label5.Text = "NOL shared with other member(s)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMaLossNolShared
            // 
            appearance170.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlignAsString = "Right";
            appearance170.TextVAlignAsString = "Bottom";
            this.txtMaLossNolShared.Appearance = appearance170;
            this.txtMaLossNolShared.AutoSize = false;
            this.txtMaLossNolShared.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance171.Image = EVSATRAGenFormResource.scratchpad;
            editorButton5.Appearance = appearance171;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "MA Schedule NOL# NOL shared with other member(s)#ma_corp_sch_nol_loss#ma_loss_no" +
                "l_shared#1001";
            this.txtMaLossNolShared.ButtonsRight.Add(editorButton5);
            this.txtMaLossNolShared.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolShared.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolShared.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMaLossNolShared.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Auto;
            this.txtMaLossNolShared.InputMask = "{double:11.2}";
            this.txtMaLossNolShared.Location = new System.Drawing.Point(448, 102);
            this.txtMaLossNolShared.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlignAsString = "Bottom";
            this.txtMaLossNolShared.MaskLiteralsAppearance = appearance172;
            this.txtMaLossNolShared.Name = "txtMaLossNolShared";
            this.txtMaLossNolShared.NonAutoSizeHeight = 0;
            this.txtMaLossNolShared.Nullable = false;
            this.txtMaLossNolShared.NullText = "0.00";
            this.txtMaLossNolShared.Padding = 0;
            this.txtMaLossNolShared.PromptChar = ' ';
            this.txtMaLossNolShared.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMaLossNolShared.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtMaLossNolShared.Size = new System.Drawing.Size(106, 15);
            this.txtMaLossNolShared.TabIndex = 5;
            this.txtMaLossNolShared.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMaLossNolShared.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(432, 103);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 1351;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmMANOLMultipleEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(588, 216);
            this.Controls.Add(this.txtMaLossNolRemain);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtMaLossNolShared);
            this.Controls.Add(this.txtMaLossNolUsed);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtMaLossNolAvail);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cboMaLossEndDay);
            this.Controls.Add(this.cboMaLossEndMon);
            this.Controls.Add(this.cboMaLossEndYear);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "frmMANOLMultipleEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmMANOLMultipleEntry";
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMaLossEndYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMA)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLossNolUsed;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLossNolAvail;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaLossEndDay;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaLossEndMon;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboMaLossEndYear;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label lblMainHead;
		private System.Windows.Forms.ErrorProvider errproSTMA;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMAFrmSchBC;
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLossNolRemain;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaLossNolShared;
        private System.Windows.Forms.Label label5;

	}
}
