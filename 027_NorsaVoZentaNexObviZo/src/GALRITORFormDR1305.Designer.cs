using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using System.Collections.Specialized;


namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1305 : System.Windows.Forms.UserControl
    {
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtErrors = new DataTable();
            dtErrors.Columns.Add("ErrMessage");
            dtErrors.Columns.Add("ErrType");
            ResetAllErrProMsgs();


            if (strCheckName == "ALL")
            {
                Txtcotxcrdno.Appearance.BackColor = Color.White;
                errorProSTCO.SetError(Txtcotxcrdno, "");

                if (txtCoPasThoEntAccNo_D.Text.Trim() != "" && (BraneNo.IsNumeric(txtCoPasThoEntAccNo_D.Text.Trim()) == 0 || txtCoPasThoEntAccNo_D.Text.Trim().Length != 8))
                {
                    dtErrors.Rows.Add("Please Enter Valid Account Number", "C");

                    errorProSTCO.SetError(txtCoPasThoEntAccNo_D, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoPasThoEntAccNo_D.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (Txtcotxcrdno.Text.Trim().Length > 0)
                {
                    if (BraneNo.IsAlphaNumeric(Txtcotxcrdno.Text.Trim()) == 0)
                    {
                        dtErrors.Rows.Add("Please Enter Valid Certificate Number,Certificate Number should in Numeric and alphabets", "C");

                        errorProSTCO.SetError(Txtcotxcrdno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        Txtcotxcrdno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (Txtcotxcrdno.Text.Trim().Length < 11 &&
                        (BraneNo.gstrProductFormType == "1040" || BraneNo.gstrProductFormType == "1041"))
                    {
                        dtErrors.Rows.Add("The Certificate Number should have a minimum length of 11 characters", "C");

                        errorProSTCO.SetError(Txtcotxcrdno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        Txtcotxcrdno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                    else if (Txtcotxcrdno.Text.Trim().Length < 13 &&
                    (BraneNo.gstrProductFormType == "1120" || BraneNo.gstrProductFormType == "1120S" ||
                     BraneNo.gstrProductFormType == "1065"))
                    {
                        dtErrors.Rows.Add("The Certificate Number should have a minimum length of 13 characters", "C");

                        errorProSTCO.SetError(Txtcotxcrdno, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                        Txtcotxcrdno.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                double dblPercentage = BraneNo.FormatAmount(txtCoPercIntEase.Text);
                if (dblPercentage > Convert.ToDouble(100))
                {
                    dtErrors.Rows.Add("Percentage Should be 1 to 100", "C");

                    errorProSTCO.SetError(txtCoPercIntEase, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                    txtCoPercIntEase.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                if (cboCoDatDon.Text.Trim() == "" || cboCoYearDon.Text.Trim() == "" || cboCoMonDon.Text.Trim() == "")
                {
                    if ((strCheckName == "ALL" || strCheckName == "cboCoDatDon"))
                    {
                        if (cboCoDatDon.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add("Enter the Date of donation", "C");

                            errorProSTCO.SetError(cboCoDatDon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoDatDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboCoYearDon"))
                    {
                        if (cboCoYearDon.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add("Enter the Year of donation", "C");

                            errorProSTCO.SetError(cboCoYearDon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoYearDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if ((strCheckName == "ALL" || strCheckName == "cboCoMonDon"))
                    {
                        if (cboCoMonDon.SelectedIndex < 1)
                        {
                            dtErrors.Rows.Add("Enter the Month of donation", "C");

                            errorProSTCO.SetError(cboCoMonDon, dtErrors.Rows[dtErrors.Rows.Count - 1]["ErrMessage"].ToString());
                            cboCoMonDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                if (strCheckName == "ALL")
                {
                    int intDay = 0, intMonth = 0, intYear = 0;

                    if (cboCoDatDon.SelectedIndex > 0)
                        intDay = BraneNo.FormatInt(cboCoDatDon.Value.ToString());
                    if (cboCoMonDon.SelectedIndex > 0)
                        intMonth = BraneNo.FormatInt(cboCoMonDon.Value.ToString());
                    if (cboCoYearDon.SelectedIndex > 0)
                        intYear = BraneNo.FormatInt(cboCoYearDon.Value.ToString());


                    if (BraneNo.IsValidDate(intYear, intMonth, intDay) == 0)
                    {
                        dtErrors.Rows.Add("Date of Donor's Distribution credit year is incorrect", "C");

                        errorProSTCO.SetError(cboCoYearDon, BraneNo.getErrorMessage("DateErr"));
                        cboCoDatDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoMonDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboCoYearDon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (mblnErrFlag && dtErrors.Rows.Count > 0 && strCheckName == "ALL")
                {
                    mblnIsBlockValidation = false;

                    valvaNix ovalvaNix = new valvaNix("CO", "Form 1305", dtErrors);
                    ovalvaNix.ShowDialog();

                    //Checking If the Error information should be replaced 
                    if (ovalvaNix.mblnContinueWithErrors)
                    {
                        ResetAllErrProMsgs();
                    }
                }
            }
        }

        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);

        }

        private void IntializeControls()
        {
            cboCoMonDon.Items.Add("");
            for (int i = 1; i < 13; i++)
            { cboCoMonDon.Items.Add(i.ToString("0#")); }
            cboCoDatDon.Items.Add("");
            for (int i = 1; i < 32; i++)
            { cboCoDatDon.Items.Add(i.ToString("0#")); }
            cboCoYearDon.Items.Add("");
            for (int i = BraneNo.TaxYear; i >= 2000; i--)
            { cboCoYearDon.Items.Add(i); }

        }

        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");

            dtHelp.Rows.Add("1001009");

            return dtHelp;
        }

        private void showHelpOnIndex()
        {
            string strControlIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlIndex != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlIndex;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);

                }
            }
        }

        private void GALRITORFormDR1305_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }


        #region "Control Event Methods"

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
            ultraTextbox.BorderStyle = UIElementBorderStyle.Solid;
            ultraTextbox.Appearance.BackColor = Color.LightGoldenrodYellow;

        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraTextEditor ultraTextbox = (UltraTextEditor)sender;
            ultraTextbox.BorderStyle = UIElementBorderStyle.Etched;
            ultraTextbox.Appearance.BackColor = Color.White;
        }


        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && !ultraMaskEdit.ReadOnly || ultraMaskEdit.InputMask.Contains("nnn.nnnn"))
            {
                ultraMaskEdit.Appearance.BackColor = Color.LightGoldenrodYellow;
                ultraMaskEdit.SelectAll();
                if (ultraMaskEdit.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dTemp == 0)
                    {
                        ultraMaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Etched;

            if (!ultraMaskEdit.ReadOnly)
                ultraMaskEdit.Appearance.BackColor = Color.White;

            if (ultraMaskEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskEdit.Text.Trim() == "")
                {
                    ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                }
                else if (ultraMaskEdit.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dTemp == 0)
                    {
                        ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnTabNavigate = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigate = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnTabNavigate = true;
            }

            if (blnTabNavigate)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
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

        private void AfterMaskedOverRideTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Solid;
            ultraMaskEdit.SelectAll();
            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && !ultraMaskEdit.ReadOnly)
            {
                if (ultraMaskEdit.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dTemp == 0)
                    {
                        ultraMaskEdit.Text = "";
                    }
                }
            }

            showHelpOnIndex();
        }

        private void AfterMaskedOverRideTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            UltraMaskedEdit ultraMaskEdit = (UltraMaskedEdit)sender;
            ultraMaskEdit.BorderStyle = UIElementBorderStyle.Etched;

            if (ultraMaskEdit.InputMask.IndexOf("double") != -1 && !ultraMaskEdit.ReadOnly)
            {
                if (ultraMaskEdit.Text.Trim() == "")
                {
                    ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                }
                else if (ultraMaskEdit.Text.Trim() != "")
                {
                    double dTemp = Convert.ToDouble(ultraMaskEdit.Text);
                    if (dTemp == 0)
                    {
                        ultraMaskEdit.Text = ultraMaskEdit.NullText.Trim();
                    }
                }
            }
        }

        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit mskedActiveControl = (UltraMaskedEdit)this.ActiveControl;

                if (mskedActiveControl.ButtonsRight.Count == 1 && mskedActiveControl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag)
                    {
                        string tableName = "", colName = "", keyColumns = "", uniqueColName = "", uID = "";

                        string[] strVal = mskedActiveControl.ButtonsRight[0].Tag.ToString().Split('#');
                        tableName = strVal[0];
                        colName = strVal[1];
                        keyColumns = strVal[2];
                        uniqueColName = strVal[3];
                        uID = strVal[4];

                        jalriFenStateScratchPad ofrmZentaNexScratchPad = new jalriFenStateScratchPad("co", tableName, colName, keyColumns, uniqueColName, uID);
                        ofrmZentaNexScratchPad.ShowDialog();

                        if (ofrmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultraComboEdit = (UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = UIElementBorderStyle.Solid;

            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultraComboEdit = (UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = UIElementBorderStyle.Etched;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            UltraComboEditor ultraComboEdit = (UltraComboEditor)sender;
            ultraComboEdit.BorderStyle = UIElementBorderStyle.Etched;
            if (!mblnIsBlockValidation)
            {
                ValidateInputs(ultraComboEdit.Name);
            }
        }

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
            VerifyAndSaveCustomerInfo();

            if (!mblnErrFlag)
            {
                LinkLabel lnklblClicked = (LinkLabel)sender;
                if (lnklblClicked.Tag.ToString().Trim() != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lnklblClicked.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }
        }

        private void ComboAfterDropDown(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool blnMouseWheel = true;
            UltraComboEditor comboEdit = (UltraComboEditor)sender;

            if (comboEdit.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1)))) blnMouseWheel = false;

            if (mblnisDropDownShowed)
            {
                int nWidth = comboEdit.DropDownListWidth;

                if (nWidth == 0)
                    nWidth = comboEdit.Width;

                Rectangle dropListArea = new Rectangle(0, comboEdit.Height, nWidth, (comboEdit.Height - 2) * comboEdit.MaxDropDownItems);

                if (dropListArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
                    blnMouseWheel = false;
            }

            if (blnMouseWheel)
            {
                lblMainHead.Focus();
            }
        }

        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strFormNo, strFormDetID, strColumnName, strTaxYear, strIndicator;
                UltraMaskedEdit mskOverride = (UltraMaskedEdit)sender;
                string[] strOverrideInfo = mskOverride.ButtonsRight[0].Tag.ToString().Split('#');
                strFormNo = strOverrideInfo[0];
                strFormDetID = strOverrideInfo[1];
                strColumnName = strOverrideInfo[2];
                strTaxYear = strOverrideInfo[3];
                strIndicator = strOverrideInfo[4];
                BraneNo.gblnCanBypassWarn = false;
                frmGALRITOROverride ofrmGALRITOROverride = new frmGALRITOROverride(strFormNo, strFormDetID, strColumnName, strTaxYear, strIndicator);
                ofrmGALRITOROverride.ShowDialog();
                mstrAction = "";
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }
        #endregion

        #region "Base Class CallBack Methods "

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {

            cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {


            fnScratchPadValue(sender, e);
        }
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {

            // Show help related to this menu item
            string strControlIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlIndex != "")
                {
                    DataTable dtHelp;
                    dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strControlIndex.IndexOf('#') != -1)
                    {
                        string[] strHelp;
                        strHelp = strControlIndex.Split('#');

                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strControlIndex);

                    frmHelpShow oHelp;
                    oHelp = new frmHelpShow("CO", dtHelp);
                    oHelp.ShowDialog();
                }

            }
        }
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {

            // Show help related to this menu item
            string strControlIndex = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlIndex = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (strControlIndex != "")
                {
                    DataTable dtHelp;
                    dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");

                    if (strControlIndex.IndexOf('#') != -1)
                    {
                        string[] strHelp;
                        strHelp = strControlIndex.Split('#');

                        for (int i = 0; i < strHelp.Length; i++)
                        {
                            dtHelp.Rows.Add(strHelp[i]);
                        }
                    }
                    else
                        dtHelp.Rows.Add(strControlIndex);

                    frmHelpShow oHelp;
                    oHelp = new frmHelpShow("CO", dtHelp);
                    oHelp.ShowDialog();
                }

            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();

            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {

            if (dgvCODR1305.Rows.Count == 1 || gbx1305Info.Visible)
            {
                talsaNorNew otalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete Colorado Form DR1305 information?", 2);
                otalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection colDelIDs = new StringCollection();

                    if (gbx1305Info.Visible)
                    {
                        colDelIDs.Add(mintRecordID.ToString());
                        ActionOnDeleteRecord(colDelIDs);
                    }
                    else
                    {
                        for (int row = 0; row < dgvCODR1305.Rows.Count; row++)
                        {
                            colDelIDs.Add(dgvCODR1305.Rows[row].Cells["co_gros_con_eas_crtID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(colDelIDs);
                    }


                }
            }
            else if (dgvCODR1305.Rows.Count > 1)
            {
                DataTable dtRecList = new DataTable("PickRecForDel");
                dtRecList.Columns.Add("RecDesc");
                dtRecList.Columns.Add("AddiInfo");
                dtRecList.Columns.Add("UniqueID");

                //First Add Header Row Info
                dtRecList.Rows.Add(dgvCODR1305.Columns["NameOfDonor"].HeaderText, "", "");

                //Next Add DataRows
                for (int row = 0; row < dgvCODR1305.Rows.Count; row++)
                {
                    dtRecList.Rows.Add(dgvCODR1305["NameOfDonor", row].Value.ToString(), "", dgvCODR1305["co_gros_con_eas_crtID", row].Value.ToString());
                }

                //Call Delete Dialog Box
                frmMultiEntryDelete ofrmMultiEntryDelete = new frmMultiEntryDelete("CO", "Form DR1305", false, dtRecList);
                ofrmMultiEntryDelete.ShowDialog();
                if (ofrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmMultiEntryDelete.gstrcolSelectedRecID);
                }

            }
        }

        #endregion

        #region "Local Methods"

        private void ClearInputScreen()
        {
            rdoCoGovernAuthInd.CheckedIndex = 1;

            txtCoPasThoEntNam_D.Text = txtCoPasThoEntNam_D.NullText;
            txtCoPasThoEntAccNo_D.Text = txtCoPasThoEntAccNo_D.NullText;
            cboCoMonDon.SelectedIndex = -1;
            cboCoDatDon.SelectedIndex = -1;
            cboCoYearDon.SelectedIndex = -1;
            Txtcotxcrdno.Text = Txtcotxcrdno.NullText;
            rdoCoFedIncomTaxDedInd.CheckedIndex = 1;
            txtCoTotCrdFrmDon.Text = txtCoTotCrdFrmDon.NullText;
            txtCoPercIntEase.Text = txtCoPercIntEase.NullText;
            txtCoCdtTrns_D.Text = txtCoCdtTrns_D.NullText;
            txtCoTotCrdTrsFrmDon.Text = txtCoTotCrdTrsFrmDon.NullText;
            txtCoAddBckToPriyr.Text = txtCoAddBckToPriyr.NullText;
            txtCoPotAddBckFrmOld.Text = txtCoPotAddBckFrmOld.NullText;
            txtCoAddBckFrmCurr.Text = txtCoAddBckFrmCurr.NullText;
            txtCoAddBckFrmOld.Text = txtCoAddBckFrmOld.NullText;
            ResetAllErrProMsgs();

        }

        #endregion
    }
}
