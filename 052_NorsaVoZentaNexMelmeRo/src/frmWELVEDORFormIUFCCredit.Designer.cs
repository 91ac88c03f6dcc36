using System;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    public class frmWELVEDORFormIUFCCredit : System.Windows.Forms.Form
    {
        private string gstrAction;
        private bool blnErrFlag;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxhicredit;
        private System.Windows.Forms.Label lblMTPrevtakenCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTIufcTaxliability;
        private System.Windows.Forms.Label lblMTPrevtakenCdtDr;
        private System.Windows.Forms.Label lblMTPriorCarryfwdCdt;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTIufcCryfwdbckCdt;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblPartIIHead;
        private System.Windows.Forms.Label lblMTMineCertifiedExp;
        private System.Windows.Forms.Label lblMTOperationName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTIufcEntityName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTIufcCuryrCdt;
        private System.Windows.Forms.Label lblMTMineCertifiedExpDr;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTIufcEntityFein;
        private System.Windows.Forms.Label lblMTBusinessFein;

        #region Windows Form Designer generated code

        private string mt_iufc_partiiID = "";
        /// Constructor 
        public frmWELVEDORFormIUFCCredit(string Action, string RecID)
        {
            InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            gstrAction = Action;
            mt_iufc_partiiID = RecID;
            LoadStoredValues();
            foreach (System.Windows.Forms.Control objControl in this.Controls)
            {
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label")))
                {
                    if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")))
                    {
                        if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")))
                        {
                            if (!(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                            {
                                if ((objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")))
                                {
                                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskTextbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)objControl;
                                    if (objMaskTextbox.ButtonsRight.Count == 0)
                                    {
                                        objMaskTextbox.GotFocus += new EventHandler(this.AfterMaskedTextBoxEnter);
                                        objMaskTextbox.LostFocus += new EventHandler(this.AfterMaskedTextBoxLeave);
                                        objMaskTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                    }
                                    else if (objMaskTextbox.ButtonsRight.Count > 0)
                                    {
                                        if (objMaskTextbox.ButtonsRight[0].Key == "SCRATCH")
                                        {
                                            objMaskTextbox.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                                            objMaskTextbox.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                                            objMaskTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                            objMaskTextbox.DoubleClick += new EventHandler(this.fnScratchPadValue);
                                        }
                                        else
                                        {
                                            objMaskTextbox.Enter += new EventHandler(this.AfterMaskedOverRideTextBoxEnter);
                                            objMaskTextbox.Leave += new EventHandler(this.AfterMaskedOverRideTextBoxLeave);
                                            objMaskTextbox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                            objMaskTextbox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.OverrideButtonClickTypeOne);
                                        }
                                    }
                                }
                                else if ((objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                                {
                                    objControl.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                                    objControl.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                                    objControl.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                                }
                            }
                        }
                    }
                }
            }
            JALVOTIXFedContextMenu objFedContextMenu = new JALVOTIXFedContextMenu();
            System.Windows.Forms.ContextMenuStrip objContextMenu = objFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip = objContextMenu;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(this.OLTResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new System.EventHandler(this.OLTCancelButton_ContextMenu);

            Infragistics.Win.Misc.UltraButton objButton = objFedContextMenu.GenerateSaveButton();
            this.gbxhicredit.Controls.Add(objButton);
            objButton.Name = "cmdSave";
            objButton.Location = new System.Drawing.Point(this.gbxhicredit.Width - objButton.Width - 95, this.gbxhicredit.Height - objButton.Height - 15);
            objButton.TabIndex = txtMTIufcTaxliability.TabIndex + 1;
            objButton.Click += new System.EventHandler(this.cmdSave_Click);

            Infragistics.Win.Misc.UltraButton objButton1 = objFedContextMenu.GenerateCancelButton();
            this.gbxhicredit.Controls.Add(objButton1);
            objButton1.Location = new System.Drawing.Point(this.gbxhicredit.Width - objButton1.Width - 15, this.gbxhicredit.Height - objButton1.Height - 15);
            objButton1.Name = "cmdCancel";
            objButton1.TabIndex = objButton.TabIndex + 2;
            objButton1.Click += new System.EventHandler(this.cmdCancel_Click);

            System.Windows.Forms.Button objEscButton = objFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(objEscButton);
            objEscButton.Click += new System.EventHandler(this.EscapeKeyPress);
            this.CancelButton = objEscButton;
            Tooltip();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtControlName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtControlName.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            if (txtControlName.InputMask.IndexOf("double") != -1 && !txtControlName.ReadOnly)
            {
                txtControlName.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                txtControlName.SelectAll();

                if (txtControlName.Text.Trim() != "" && System.Convert.ToDouble(txtControlName.Text) == 0)
                {
                    txtControlName.Text = "";
                }
            }
        }

        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!txtControlName.ReadOnly)
            {
                txtControlName.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (txtControlName.InputMask.IndexOf("double") != -1)
            {
                if (txtControlName.Text.Trim() == "")
                {
                    txtControlName.Text = txtControlName.NullText.Trim();
                }
                else
                {
                    if (txtControlName.Text.Trim() != "" && System.Convert.ToDouble(txtControlName.Text) == 0)
                    {
                        txtControlName.Text = txtControlName.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool CheckCtrlFlag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CheckCtrlFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                CheckCtrlFlag = true;
            }
            if (CheckCtrlFlag)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }


        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            txtControlName.SelectAll();
            if (txtControlName.InputMask.IndexOf("double") != -1 && !txtControlName.ReadOnly)
            {
                if (txtControlName.Text.Trim() != "" && System.Convert.ToDouble(txtControlName.Text) == 0)
                {
                    txtControlName.Text = "";
                }
            }
        }

        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtControlName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txtControlName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (txtControlName.InputMask.IndexOf("double") != -1 && !txtControlName.ReadOnly)
            {
                if (txtControlName.Text.Trim() == "")
                {
                    txtControlName.Text = txtControlName.NullText.Trim();
                }
                else
                {
                    if (txtControlName.Text.Trim() != "" && System.Convert.ToDouble(txtControlName.Text) == 0)
                    {
                        txtControlName.Text = txtControlName.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (txtMaskedName.ButtonsRight.Count == 1)
                {
                    if (txtMaskedName.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (!blnErrFlag)
                        {
                            string strTableName = "";
                            string strColumnName = "";
                            string strLineNo = "";
                            string strDesc = "";
                            string strControlName = "";
                            string[] arrScratchPadValues = txtMaskedName.ButtonsRight[0].Tag.ToString().Split('#');
                            strTableName = arrScratchPadValues[0];
                            strColumnName = arrScratchPadValues[1];
                            strLineNo = arrScratchPadValues[2];
                            strDesc = arrScratchPadValues[3];
                            strControlName = arrScratchPadValues[4];

                            jalriFenStateScratchPad WELVEDORIUFCScratch = new jalriFenStateScratchPad("mt", strTableName, strColumnName, strLineNo, strDesc, strControlName);

                            WELVEDORIUFCScratch.ShowDialog();
                            if (WELVEDORIUFCScratch.gblnNeedToCallCalculation)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }
                }
            }
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                gblnNeedToCallCalculation = true;
                this.Dispose();
            }
        }

        public bool gblnNeedToCallCalculation;

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string gstrFunction = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    if (gstrAction == "ADD")
                    {
                        System.Data.DataTable dtbl = XMLFormConnect.XMLQuery("insert into mt_iufc_partii");
                        if (dtbl.Rows.Count > 0)
                        {
                            mt_iufc_partiiID = dtbl.Rows[0]["mt_iufc_partiiID"].ToString();
                        }
                        gstrAction = "EDIT";
                    }

                    System.Data.DataTable udtbl = XMLFormConnect.XMLQuery("update mt_iufc_partii set "
                        + "mt_iufc_entity_name='" + BraneNo.FixText(txtMTIufcEntityName.Text) + "'"
                        + ",mt_iufc_entity_fein='" + txtMTIufcEntityFein.Text + "'"
                        + ",mt_iufc_curyr_cdt='" + txtMTIufcCuryrCdt.Text.ToString() + "'"
                        + ",mt_iufc_cryfwdbck_cdt='" + txtMTIufcCryfwdbckCdt.Text.ToString() + "'"
                        + ",mt_iufc_taxliability='" + txtMTIufcTaxliability.Text.ToString() + "'"
                        + " where mt_iufc_partiiID='" + mt_iufc_partiiID.ToString() + "'");

                }
                catch (System.Exception ex)
                {
                    draveLia frmSsendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFunction, ex.Message.ToString());
                    frmSsendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        
        private void ValidateInputs(string strCheckName)
        {
            System.Data.DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();

            if (strCheckName == "ALL" || strCheckName =="txtMTOperationName")
            {
                txtMTIufcEntityName.Appearance.BackColor = System.Drawing.Color.White;
                errproSTMT.SetError(txtMTIufcEntityName, "");
                if (txtMTIufcEntityName.Text.Length == 0)
                {
                    dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("NameErr"), "C" });
                    errproSTMT.SetError(txtMTIufcEntityName, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                    txtMTIufcEntityName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
        
            if (txtMTIufcEntityFein.Text.Length > 0 && txtMTIufcEntityFein.Text.Replace("-", "").Trim().Length < 9)
            {
                dtbl.Rows.Add(new object[] { BraneNo.getErrorMessage("EinErr"), "NC" });
                errproSTMT.SetError(txtMTIufcEntityFein, dtbl.Rows[dtbl.Rows.Count - 1]["ErrMessage"].ToString());
                txtMTIufcEntityFein.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
        }

        private void ClearAllErrorFlags()
        {
            txtMTIufcEntityName.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMTIufcEntityName, "");
            txtMTIufcEntityFein.Appearance.BackColor = System.Drawing.Color.White;
            errproSTMT.SetError(txtMTIufcEntityFein, "");

        }

        private void CalculateRefundMeter()
        {
                this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void LoadStoredValues()
        {

            if (gstrAction == "EDIT")
            {
                BraneNo.gstrRegionName = "OLTRetrive";
                string gstrFunction = NorsaVo.TalviRel.XMLConnect.gstrFileName;
                try
                {
                    System.Data.DataTable dtbl = XMLFormConnect.XMLQuery("select mt_iufc_entity_name,mt_iufc_entity_fein,mt_iufc_curyr_cdt,mt_iufc_cryfwdbck_cdt,mt_iufc_taxliability from mt_iufc_partii where mt_iufc_partiiID='" + mt_iufc_partiiID.ToString() + "'");
                    if (dtbl.Rows.Count > 0)
                    {
                        txtMTIufcEntityName.Text = dtbl.Rows[0]["mt_iufc_entity_name"].ToString();
                        txtMTIufcEntityFein.Text = dtbl.Rows[0]["mt_iufc_entity_fein"].ToString();
                        txtMTIufcCuryrCdt.Text = dtbl.Rows[0]["mt_iufc_curyr_cdt"].ToString();
                        txtMTIufcCryfwdbckCdt.Text = dtbl.Rows[0]["mt_iufc_cryfwdbck_cdt"].ToString();
                        txtMTIufcTaxliability.Text = dtbl.Rows[0]["mt_iufc_taxliability"].ToString();
                    }

                }
                catch (System.Exception ex)
                {
                    draveLia frmSsendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, gstrFunction, ex.Message.ToString());
                    frmSsendErrorReport.ShowDialog();
                    this.ParentForm.Dispose();
                }
            }
        }
        #region Override

        private void OverrideButtonClickTypeOne(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                string strOverRideTable = "";
                string strOverRideColumn = "";
                string strSortBy = "";
                string strOrgVal = "";
                string strOverRideVal = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMaskedName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                string[] arrOverRideValues = txtMaskedName.ButtonsRight[0].Tag.ToString().Split('#');
                strOverRideTable = arrOverRideValues[0];
                strOverRideColumn = arrOverRideValues[1];
                strSortBy = arrOverRideValues[2];
                strOrgVal = arrOverRideValues[3];
                strOverRideVal = arrOverRideValues[4];

                BraneNo.gblnCanBypassWarn = false;
                frmWELVEDOROverride frmWELVEDOROverrideForm = new frmWELVEDOROverride(strOverRideTable, strOverRideColumn, strSortBy, strOrgVal, strOverRideVal);
                frmWELVEDOROverrideForm.ShowDialog();

                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion
        #region ContextMenu
        private void OLTResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            ZenneRaFiledFormsList.ClearInputScreen(this);
            LoadStoredValues();
        }

        private void OLTSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        private void OLTCancelButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdCancel_Click(sender, e);
        }
        #endregion
        private void EscapeKeyPress(object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private void cmdCancel_Click(object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = false;
            this.Dispose();
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmountVal = System.Convert.ToDouble(strAmountVal);
                dblAmountVal = System.Math.Round(dblAmountVal);
            }
            return dblAmountVal;
        }
        private void Tooltip()
        {
            foreach (System.Windows.Forms.Control objControl in gbxhicredit.Controls)
            {
                if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.Label")))
                {
                    if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")))
                    {
                        if (!(objControl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider")))
                        {
                            if (!(objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager")))
                            {
                                if ((objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit")) || (objControl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor")))
                                {
                                    string strFieldName = "";
                                    string strLabelName = "";
                                    string strToolText = "";

                                    if (objControl.Name.StartsWith("txt"))
                                    {
                                        strFieldName = objControl.Name.Remove(0, 3);
                                        strLabelName = "lbl" + strFieldName;

                                        System.Windows.Forms.Label lblTextStatus = (System.Windows.Forms.Label)gbxhicredit.Controls[strLabelName];
                                        if (lblTextStatus != null)
                                        {
                                            strToolText = lblTextStatus.Text.ToString();
                                            ttmSTMT.SetUltraToolTip(objControl, ZentaNexCommonCode.fnStateTooltipTxt(strToolText));
                                        }
                                    }

                                }
                            }
                        }
                    }
                }
            }
        }

        public void ApplyTheme()//this method is helpful in preserving previous thems when user swictches between forms
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.txtMTIufcEntityFein.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTIufcEntityFein.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMTBusinessFein.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTPrevtakenCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTIufcTaxliability.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTIufcTaxliability.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMTPrevtakenCdtDr.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTPriorCarryfwdCdt.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTIufcCryfwdbckCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTIufcCryfwdbckCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblPartIIHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblPartIIHead.ForeColor = PribeNia.FromArgb_88_18_80; ;
                this.lblMTMineCertifiedExp.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblMTOperationName.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtMTIufcEntityName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTIufcCuryrCdt.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtMTIufcCuryrCdt.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.lblMTMineCertifiedExpDr.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Montana tax liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit carryforward/carryback", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Entity name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxhicredit = new System.Windows.Forms.GroupBox();
            this.txtMTIufcEntityFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTBusinessFein = new System.Windows.Forms.Label();
            this.lblMTPrevtakenCdt = new System.Windows.Forms.Label();
            this.txtMTIufcTaxliability = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTPrevtakenCdtDr = new System.Windows.Forms.Label();
            this.lblMTPriorCarryfwdCdt = new System.Windows.Forms.Label();
            this.txtMTIufcCryfwdbckCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblPartIIHead = new System.Windows.Forms.Label();
            this.lblMTMineCertifiedExp = new System.Windows.Forms.Label();
            this.lblMTOperationName = new System.Windows.Forms.Label();
            this.txtMTIufcEntityName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtMTIufcCuryrCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTMineCertifiedExpDr = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);

            this.gbxhicredit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTIufcEntityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxhicredit
            // 
            this.gbxhicredit.Controls.Add(this.txtMTIufcEntityFein);
            this.gbxhicredit.Controls.Add(this.lblMTBusinessFein);
            this.gbxhicredit.Controls.Add(this.lblMTPrevtakenCdt);
            this.gbxhicredit.Controls.Add(this.txtMTIufcTaxliability);
            this.gbxhicredit.Controls.Add(this.lblMTPrevtakenCdtDr);
            this.gbxhicredit.Controls.Add(this.lblMTPriorCarryfwdCdt);
            this.gbxhicredit.Controls.Add(this.txtMTIufcCryfwdbckCdt);
            this.gbxhicredit.Controls.Add(this.label2);
            this.gbxhicredit.Controls.Add(this.lblPartIIHead);
            this.gbxhicredit.Controls.Add(this.lblMTMineCertifiedExp);
            this.gbxhicredit.Controls.Add(this.lblMTOperationName);
            this.gbxhicredit.Controls.Add(this.txtMTIufcEntityName);
            this.gbxhicredit.Controls.Add(this.txtMTIufcCuryrCdt);
            this.gbxhicredit.Controls.Add(this.lblMTMineCertifiedExpDr);
            this.gbxhicredit.Location = new System.Drawing.Point(5, 1);
            this.gbxhicredit.Name = "gbxhicredit";
            this.gbxhicredit.Size = new System.Drawing.Size(600, 196);
            this.gbxhicredit.TabIndex = 60;
            this.gbxhicredit.TabStop = false;
            // 
            // txtMTIufcEntityFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMTIufcEntityFein.Appearance = appearance1;
            this.txtMTIufcEntityFein.AutoSize = false;
            this.txtMTIufcEntityFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTIufcEntityFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcEntityFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcEntityFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcEntityFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTIufcEntityFein.InputMask = "##-#######";
            this.txtMTIufcEntityFein.Location = new System.Drawing.Point(432, 56);
            this.txtMTIufcEntityFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMTIufcEntityFein.MaskLiteralsAppearance = appearance2;
            this.txtMTIufcEntityFein.Name = "txtMTIufcEntityFein";
            this.txtMTIufcEntityFein.NonAutoSizeHeight = 0;
            this.txtMTIufcEntityFein.NullText = " ";
            this.txtMTIufcEntityFein.Padding = 0;
            this.txtMTIufcEntityFein.PromptChar = ' ';
            this.txtMTIufcEntityFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTIufcEntityFein.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTIufcEntityFein.Size = new System.Drawing.Size(105, 15);
            this.txtMTIufcEntityFein.TabIndex = 1;
            this.txtMTIufcEntityFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.TabOnCharLimit;
            ultraToolTipInfo1.ToolTipText = "Federal Employer Identification Number";
            this.ttmSTMT.SetUltraToolTip(this.txtMTIufcEntityFein, ultraToolTipInfo1);
            this.txtMTIufcEntityFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTBusinessFein
            // 
            this.lblMTBusinessFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusinessFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusinessFein.Location = new System.Drawing.Point(10, 56);
            this.lblMTBusinessFein.Name = "lblMTBusinessFein";
            this.lblMTBusinessFein.Size = new System.Drawing.Size(400, 15);
            this.lblMTBusinessFein.TabIndex = 99;
            this.lblMTBusinessFein.Text = "Federal Employer Identification Number ....................................................................";
            this.lblMTBusinessFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTPrevtakenCdt
            // 
            this.lblMTPrevtakenCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTPrevtakenCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPrevtakenCdt.Location = new System.Drawing.Point(10, 128);
            this.lblMTPrevtakenCdt.Name = "lblMTPrevtakenCdt";
            this.lblMTPrevtakenCdt.Size = new System.Drawing.Size(400, 15);
            this.lblMTPrevtakenCdt.TabIndex = 63;
            this.lblMTPrevtakenCdt.Text = "Montana tax liability ...................................................................................................";
            this.lblMTPrevtakenCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTIufcTaxliability
            // 
            this.txtMTIufcTaxliability.AccessibleDescription = "SCRATCHPAD";
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMTIufcTaxliability.Appearance = appearance3;
            this.txtMTIufcTaxliability.AutoSize = false;
            this.txtMTIufcTaxliability.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTIufcTaxliability.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcTaxliability.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcTaxliability.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcTaxliability.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTIufcTaxliability.InputMask = "{double:11.2}";
            this.txtMTIufcTaxliability.Location = new System.Drawing.Point(432, 128);
            this.txtMTIufcTaxliability.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTIufcTaxliability.MaskLiteralsAppearance = appearance4;
            this.txtMTIufcTaxliability.Name = "txtMTIufcTaxliability";
            this.txtMTIufcTaxliability.NonAutoSizeHeight = 0;
            this.txtMTIufcTaxliability.Nullable = false;
            this.txtMTIufcTaxliability.NullText = "0.00";
            this.txtMTIufcTaxliability.Padding = 0;
            this.txtMTIufcTaxliability.PromptChar = ' ';
            this.txtMTIufcTaxliability.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTIufcTaxliability.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTIufcTaxliability.Size = new System.Drawing.Size(105, 15);
            this.txtMTIufcTaxliability.TabIndex = 4;
            this.txtMTIufcTaxliability.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.TabOnCharLimit;
            this.txtMTIufcTaxliability.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Montana tax liability";
            this.ttmSTMT.SetUltraToolTip(this.txtMTIufcTaxliability, ultraToolTipInfo2);
            this.txtMTIufcTaxliability.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTPrevtakenCdtDr
            // 
            this.lblMTPrevtakenCdtDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTPrevtakenCdtDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPrevtakenCdtDr.Location = new System.Drawing.Point(417, 128);
            this.lblMTPrevtakenCdtDr.Name = "lblMTPrevtakenCdtDr";
            this.lblMTPrevtakenCdtDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTPrevtakenCdtDr.TabIndex = 64;
            this.lblMTPrevtakenCdtDr.Text = "$";
            this.lblMTPrevtakenCdtDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTPriorCarryfwdCdt
            // 
            this.lblMTPriorCarryfwdCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTPriorCarryfwdCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTPriorCarryfwdCdt.Location = new System.Drawing.Point(10, 104);
            this.lblMTPriorCarryfwdCdt.Name = "lblMTPriorCarryfwdCdt";
            this.lblMTPriorCarryfwdCdt.Size = new System.Drawing.Size(400, 15);
            this.lblMTPriorCarryfwdCdt.TabIndex = 59;
            this.lblMTPriorCarryfwdCdt.Text = "Credit carryforward/carryback ...................................................................................";
            this.lblMTPriorCarryfwdCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTIufcCryfwdbckCdt
            // 
            this.txtMTIufcCryfwdbckCdt.AccessibleDescription = "SCRATCHPAD";
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTIufcCryfwdbckCdt.Appearance = appearance5;
            this.txtMTIufcCryfwdbckCdt.AutoSize = false;
            this.txtMTIufcCryfwdbckCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTIufcCryfwdbckCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCryfwdbckCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCryfwdbckCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCryfwdbckCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTIufcCryfwdbckCdt.InputMask = "{double:11.2}";
            this.txtMTIufcCryfwdbckCdt.Location = new System.Drawing.Point(432, 104);
            this.txtMTIufcCryfwdbckCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMTIufcCryfwdbckCdt.MaskLiteralsAppearance = appearance6;
            this.txtMTIufcCryfwdbckCdt.Name = "txtMTIufcCryfwdbckCdt";
            this.txtMTIufcCryfwdbckCdt.NonAutoSizeHeight = 0;
            this.txtMTIufcCryfwdbckCdt.Nullable = false;
            this.txtMTIufcCryfwdbckCdt.NullText = "0.00";
            this.txtMTIufcCryfwdbckCdt.Padding = 0;
            this.txtMTIufcCryfwdbckCdt.PromptChar = ' ';
            this.txtMTIufcCryfwdbckCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTIufcCryfwdbckCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTIufcCryfwdbckCdt.Size = new System.Drawing.Size(105, 15);
            this.txtMTIufcCryfwdbckCdt.TabIndex = 3;
            this.txtMTIufcCryfwdbckCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.TabOnCharLimit;
            this.txtMTIufcCryfwdbckCdt.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Credit carryforward/carryback";
            this.ttmSTMT.SetUltraToolTip(this.txtMTIufcCryfwdbckCdt, ultraToolTipInfo3);
            this.txtMTIufcCryfwdbckCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(417, 104);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 60;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPartIIHead
            // 
            this.lblPartIIHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblPartIIHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartIIHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartIIHead.Location = new System.Drawing.Point(5, 10);
            this.lblPartIIHead.Name = "lblPartIIHead";
            this.lblPartIIHead.Size = new System.Drawing.Size(593, 15);
            this.lblPartIIHead.TabIndex = 55;
            this.lblPartIIHead.Text = "Part II. Credit Computation – C Corporations Only.";
            this.lblPartIIHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTMineCertifiedExp
            // 
            this.lblMTMineCertifiedExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTMineCertifiedExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTMineCertifiedExp.Location = new System.Drawing.Point(10, 80);
            this.lblMTMineCertifiedExp.Name = "lblMTMineCertifiedExp";
            this.lblMTMineCertifiedExp.Size = new System.Drawing.Size(400, 15);
            this.lblMTMineCertifiedExp.TabIndex = 48;
            this.lblMTMineCertifiedExp.Text = "Current year infrastructure user fee credit ..................................................................";
            this.lblMTMineCertifiedExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTOperationName
            // 
            this.lblMTOperationName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTOperationName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTOperationName.Location = new System.Drawing.Point(10, 32);
            this.lblMTOperationName.Name = "lblMTOperationName";
            this.lblMTOperationName.Size = new System.Drawing.Size(400, 15);
            this.lblMTOperationName.TabIndex = 46;
            this.lblMTOperationName.Text = "Entity name ...............................................................................................................";
            this.lblMTOperationName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTIufcEntityName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMTIufcEntityName.Appearance = appearance7;
            this.txtMTIufcEntityName.AutoSize = false;
            this.txtMTIufcEntityName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTIufcEntityName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTIufcEntityName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMTIufcEntityName.Location = new System.Drawing.Point(432, 32);
            this.txtMTIufcEntityName.MaxLength = 50;
            this.txtMTIufcEntityName.Name = "txtMTIufcEntityName";
            this.txtMTIufcEntityName.Size = new System.Drawing.Size(105, 15);
            this.txtMTIufcEntityName.TabIndex = 0;
            ultraToolTipInfo4.ToolTipText = "Entity name";
            this.ttmSTMT.SetUltraToolTip(this.txtMTIufcEntityName, ultraToolTipInfo4);
            this.txtMTIufcEntityName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMTIufcCuryrCdt
            // 
            this.txtMTIufcCuryrCdt.AccessibleDescription = "";
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMTIufcCuryrCdt.Appearance = appearance8;
            this.txtMTIufcCuryrCdt.AutoSize = false;
            this.txtMTIufcCuryrCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTIufcCuryrCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCuryrCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCuryrCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTIufcCuryrCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtMTIufcCuryrCdt.InputMask = "{double:11.2}";
            this.txtMTIufcCuryrCdt.Location = new System.Drawing.Point(432, 80);
            this.txtMTIufcCuryrCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMTIufcCuryrCdt.MaskLiteralsAppearance = appearance9;
            this.txtMTIufcCuryrCdt.Name = "txtMTIufcCuryrCdt";
            this.txtMTIufcCuryrCdt.NonAutoSizeHeight = 0;
            this.txtMTIufcCuryrCdt.Nullable = false;
            this.txtMTIufcCuryrCdt.NullText = "0.00";
            this.txtMTIufcCuryrCdt.Padding = 0;
            this.txtMTIufcCuryrCdt.PromptChar = ' ';
            this.txtMTIufcCuryrCdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTIufcCuryrCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtMTIufcCuryrCdt.Size = new System.Drawing.Size(105, 15);
            this.txtMTIufcCuryrCdt.TabIndex = 2;
            this.txtMTIufcCuryrCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.TabOnCharLimit;
            this.txtMTIufcCuryrCdt.Tag = "";
            this.txtMTIufcCuryrCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTMineCertifiedExpDr
            // 
            this.lblMTMineCertifiedExpDr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTMineCertifiedExpDr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTMineCertifiedExpDr.Location = new System.Drawing.Point(417, 80);
            this.lblMTMineCertifiedExpDr.Name = "lblMTMineCertifiedExpDr";
            this.lblMTMineCertifiedExpDr.Size = new System.Drawing.Size(10, 14);
            this.lblMTMineCertifiedExpDr.TabIndex = 49;
            this.lblMTMineCertifiedExpDr.Text = "$";
            this.lblMTMineCertifiedExpDr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance10;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // frmWELVEDORFormIUFCCredit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(609, 198);
            this.Controls.Add(this.gbxhicredit);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWELVEDORFormIUFCCredit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Part II. Credit Computation – C Corporations Only";


            this.gbxhicredit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTIufcEntityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
