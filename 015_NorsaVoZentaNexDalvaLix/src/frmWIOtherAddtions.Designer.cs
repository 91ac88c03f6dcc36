using Infragistics.Win;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTWIPDFAudit;

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.WI
{
    public class frmWIOtherAddtions : System.Windows.Forms.Form
    {
        private DataTable dtResData_Select;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboWIOthAdditDesc;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label lblGaDepSSN;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWIOthAdditElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.ErrorProvider errproSTWI;

        private string mstrAction = "";
        private string mstrRecordID = "";
        private string FillingStatus = "";
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private double TotAdjGrsInc = 0.00;
        private string strOthAddSelectQry = "";

        private bool mblnErrFlag = false;
        private bool mblnIsBlockValidation = false;
        private bool mblnisDropDownShowed = false;
        private bool blnErrFlag = false;
        private bool blnIsSaveClicked = false;

        private System.ComponentModel.IContainer components = null;

        public frmWIOtherAddtions(string Action, string RecordID, string HeaderText)
        {
            InitializeComponent();

            ApplyTheme();

            cboWIOthAdditDesc.Focus();

            this.Icon = PribeNia.ShowIcon;

            BraneNo.gstrControlName = this.Name;

            mblnIsBlockValidation = true;

            mstrAction = Action;

            mstrRecordID = RecordID;

            JALVOTIXFedContextMenu conMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conMenuStrip = conMenu.GenerateContextMenu();
            this.ContextMenuStrip = conMenuStrip;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(SyvoTiaButton_ContextMenu);
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(RenmeTecScreen_ContextMenu);

            cmdSave = conMenu.GenerateSaveButton();
            cmdSave.Location = new System.Drawing.Point(this.Width - cmdSave.Width - 40, this.Height - cmdSave.Height - 50);

            cmdSave.TabIndex = txtWIOthAdditElrevan.TabIndex + 1;
            cmdSave.Click += new System.EventHandler(cmdSave_Click);
            this.Controls.Add(cmdSave);

            IntializeControls();

            LoadStoredValues();

           txtWIOthAdditElrevan.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
           txtWIOthAdditElrevan.Leave += new System.EventHandler(AfterMaskedTextBoxLeaveVerify);
           txtWIOthAdditElrevan.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

           cboWIOthAdditDesc.Enter += new System.EventHandler(AfterInfraComboEnter);
           cboWIOthAdditDesc.Leave += new System.EventHandler(AfterInfraComboLeaveVerify);
           cboWIOthAdditDesc.MouseWheel += new System.Windows.Forms.MouseEventHandler(ComboMouseWheel);
           cboWIOthAdditDesc.AfterCloseUp += new System.EventHandler(ComboAfterCloseUp);
           cboWIOthAdditDesc.AfterDropDown += new System.EventHandler(ComboAfterDropDown);

            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmWIOtherAddtions_FormClosing);
            Button escButton = conMenu.GenerateEscapeButton();
            this.Controls.Add(escButton);
            escButton.Click += new System.EventHandler(EscapeKeyPress);
            this.CancelButton = escButton;

            mblnIsBlockValidation = false;

        }

        private void IntializeControls()
        {
            cboWIOthAdditDesc.Items.Clear();
            DataTable dtWIAdditions = XMLConnect.XMLQuery("select wi_oth_addit_code,wi_oth_addit_desc from ref_ref_wi_oth_additions_stwi where wi_oth_addit_code !='13' & wi_oth_addit_code !='01' & wi_oth_addit_code !='03'& wi_oth_addit_code !='18'& wi_oth_addit_code !='19'& wi_oth_addit_code !='20'& wi_oth_addit_code !='07'& wi_oth_addit_code !='09'& wi_oth_addit_code !='21'& wi_oth_addit_code !='51'& wi_oth_addit_code !='52'& wi_oth_addit_code !='53'& wi_oth_addit_code !='54' & wi_oth_addit_code !='57'& wi_oth_addit_code !='58'");
            
            for (int intRow = 0; intRow < dtWIAdditions.Rows.Count; intRow++)
            {
                cboWIOthAdditDesc.Items.Add(dtWIAdditions.Rows[intRow]["wi_oth_addit_code"].ToString(), dtWIAdditions.Rows[intRow]["wi_oth_addit_desc"].ToString());
            }
            string value = "";
            DataTable tables = XMLConnect.XMLQuery("Select wi_filing_status,wi_non_resi_ind,wi_part_resi_ind,wi_form_type from wi_form1");
            if (tables.Rows.Count > 0)
            {
                value = tables.Rows[0]["wi_form_type"].ToString();
            }
            if (value == "N")
                lblMainHead.Text = "Part I - Additions to Income";
            else
                lblMainHead.Text = "Additions to Income";
        }

        private void ClearInputScreen()
        {
            cboWIOthAdditDesc.Value = "";
            txtWIOthAdditElrevan.Text = txtWIOthAdditElrevan.NullText;
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            mblnIsBlockValidation = true;
        }

        private void LoadStoredValues()
        {
            ClearInputScreen();
            if (mstrAction.ToUpper() == "EDIT")
            {
                BraneNo.gstrRegionName = "RALDEREXRetrive";
                try
                {
                    strOthAddSelectQry = "select ";
                    strOthAddSelectQry = strOthAddSelectQry + "wi_oth_addit_desc, wi_oth_addit_elrevan";
                        strOthAddSelectQry = strOthAddSelectQry + " from wi_oth_additions where wi_oth_additionsID=" + mstrRecordID.ToString();
                    
                    dtResData_Select = XMLFormConnect.XMLQuery(strOthAddSelectQry);
                        if (dtResData_Select.Rows.Count > 0)
                        {
                            if (dtResData_Select.Rows[0]["wi_oth_addit_desc"].ToString() != "")
                                cboWIOthAdditDesc.Value = dtResData_Select.Rows[0]["wi_oth_addit_desc"].ToString();
                            txtWIOthAdditElrevan.Text = dtResData_Select.Rows[0]["wi_oth_addit_elrevan"].ToString();
                        }
                    }
                catch (Exception stcException)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, stcException.Message.ToString());
                }
            }
        }

        private void RenmeTecScreen_ContextMenu(Object sender, System.EventArgs e)
        {
            LoadStoredValues();
        }

        private void EscapeKeyPress(Object sender, System.EventArgs e)
        {
            Dispose();
        }

        private void cmdSave_Click(object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                blnIsSaveClicked = true;
                XMLFormConnect.StoreMemoryContentToFile();
                this.Close();
            }
        }
               
        private void frmWIOtherAddtions_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            if (blnIsSaveClicked == false)
            {
                BraneNo.gblnIsReturnClosing = true;
                this.Dispose();            

                if (blnErrFlag == true)
                    e.Cancel = true;
                BraneNo.gblnIsReturnClosing = false;
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "RALDEREXUpdate";
                try
                {
                    string qrystr = "select ";
                        qrystr = qrystr + "filing_status";
                        qrystr = qrystr + " from ind_filing_status";

                    DataTable Table = XMLFormConnect.XMLQuery(qrystr);
                    if (Table.Rows.Count > 0)
                    {
                        if (Table.Rows[0]["filing_status"].ToString() != "")
                            FillingStatus = Table.Rows[0]["filing_status"].ToString();
                    }

                    string qrystr1 = "select ";
                        qrystr1 = qrystr1 + "tot_adj_gross_inc";
                        qrystr1 = qrystr1 + " from ind_agincome";

                    Table = XMLFormConnect.XMLQuery(qrystr1);
                    if (Table.Rows.Count > 0)
                    {
                        if (Table.Rows[0]["tot_adj_gross_inc"].ToString() != "")
                            TotAdjGrsInc=BraneNo.FormatAmount(Table.Rows[0]["tot_adj_gross_inc"].ToString());
                    }

                    if ((FillingStatus == "single" || FillingStatus == "joint") && cboWIOthAdditDesc.Value.ToString()=="01")
                    {
                        if (TotAdjGrsInc <= 55000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 55000)
                            {
                                txtWIOthAdditElrevan.Text = "55000";
                            }
                        }
                        else if (TotAdjGrsInc > 55000 && TotAdjGrsInc <= 75000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 20000)
                            {
                                txtWIOthAdditElrevan.Text = "20000";
                            }
                        }
                        else if (TotAdjGrsInc > 75000 && TotAdjGrsInc <= 100000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 17500)
                            {
                                txtWIOthAdditElrevan.Text = "17500";
                            }
                        }
                        else if (TotAdjGrsInc > 100000 && TotAdjGrsInc <= 150000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 15000)
                            {
                                txtWIOthAdditElrevan.Text = "15000";
                            }
                        }
                        else if (TotAdjGrsInc > 150000 && TotAdjGrsInc <= 200000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 12500)
                            {
                                txtWIOthAdditElrevan.Text = "12500";
                            }
                        }
                        else if (TotAdjGrsInc > 200000 && TotAdjGrsInc <= 250000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 10000)
                            {
                                txtWIOthAdditElrevan.Text = "10000";
                            }
                        }
                        else if (TotAdjGrsInc > 250000 && TotAdjGrsInc <= 300000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 7500)
                            {
                                txtWIOthAdditElrevan.Text = "7500";
                            }
                        }
                        else if (TotAdjGrsInc > 300000 && TotAdjGrsInc <= 600000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 5000)
                            {
                                txtWIOthAdditElrevan.Text = "5000";
                            }
                        }
                        else if (TotAdjGrsInc > 600000 && TotAdjGrsInc <= 6000000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 0)
                            {
                                txtWIOthAdditElrevan.Text = "0";
                            }
                        }                
                    }
                    else if ((FillingStatus == "hoh" || FillingStatus == "separate") && cboWIOthAdditDesc.Value.ToString() == "01")
                    {
                        if (TotAdjGrsInc > 0 && TotAdjGrsInc <= 27500)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 27500)
                            {
                                txtWIOthAdditElrevan.Text = "27500";
                            }
                        }
                        else if (TotAdjGrsInc > 27500 && TotAdjGrsInc <= 37500)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 10000)
                            {
                                txtWIOthAdditElrevan.Text = "10000";
                            }
                        }
                        else if (TotAdjGrsInc > 37500 && TotAdjGrsInc <= 50000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 8750)
                            {
                                txtWIOthAdditElrevan.Text = "8750";
                            }
                        }
                        else if (TotAdjGrsInc > 50000 && TotAdjGrsInc <= 75000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 7500)
                            {
                                txtWIOthAdditElrevan.Text = "7500";
                            }
                        }
                        else if (TotAdjGrsInc > 75000 && TotAdjGrsInc <= 100000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 6250)
                            {
                                txtWIOthAdditElrevan.Text = "6250";
                            }
                        }
                        else if (TotAdjGrsInc > 100000 && TotAdjGrsInc <= 125000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 5000)
                            {
                                txtWIOthAdditElrevan.Text = "5000";
                            }
                        }
                        else if (TotAdjGrsInc > 125000 && TotAdjGrsInc <= 150000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 3750)
                            {
                                txtWIOthAdditElrevan.Text = "3750";
                            }
                        }
                        else if (TotAdjGrsInc > 150000 && TotAdjGrsInc <= 300000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 2500)
                            {
                                txtWIOthAdditElrevan.Text = "2500";
                            }
                        }
                        else if (TotAdjGrsInc > 300000 && TotAdjGrsInc <= 3000000)
                        {
                            if (BraneNo.FormatAmount(txtWIOthAdditElrevan.Text) > 0)
                            {
                                txtWIOthAdditElrevan.Text = "0";
                            }
                        }
                    }

                    if (mstrAction.ToUpper() == "ADD")
                    {
                        DataTable Table2 = XMLFormConnect.XMLQuery("insert into wi_oth_additions");
                        if (Table2.Rows.Count > 0)
                        {
                            mstrRecordID = Table2.Rows[0]["wi_oth_additionsID"].ToString();
                        }
                    }

                    string strsql = "update wi_oth_additions set";
                    strsql = strsql + " wi_oth_addit_desc          ='" + cboWIOthAdditDesc.Value + "'";
                    strsql = strsql + ",wi_oth_addit_elrevan           ='" + txtWIOthAdditElrevan.Text + "'";
                    strsql = strsql + " where wi_oth_additionsID   ='" + mstrRecordID.ToString()+"'";

                    XMLFormConnect.XMLQuery(strsql);
                }
                catch (Exception stcException)
                {
                    NorsaVo.TalviRel.draveLia errRptShow = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, stcException.Message.ToString());
                    errRptShow.ShowDialog();
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboWIOthAdditDesc")
            {
                cboWIOthAdditDesc.Appearance.BackColor = Color.White;
                errproSTWI.SetError(cboWIOthAdditDesc, "");
                if (cboWIOthAdditDesc.Text == "")
                {
                    errproSTWI.SetError(cboWIOthAdditDesc, "The description should not be empty");
                    cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "txtWIOthAdditElrevan")
            {
                txtWIOthAdditElrevan.Appearance.BackColor = Color.White;
                errproSTWI.SetError(txtWIOthAdditElrevan, "");
                if (txtWIOthAdditElrevan.Text == "" || txtWIOthAdditElrevan.Text == "0.00")
                {
                    errproSTWI.SetError(txtWIOthAdditElrevan, "Kindly give the amount greater than zero");
                    txtWIOthAdditElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                   
            }

            DataTable strTable = XMLConnect.XMLQuery("select wi_oth_additionsID,wi_oth_addit_desc,wi_oth_addit_code from wi_oth_additions");
            for (int intRow = 0; intRow < strTable.Rows.Count; intRow++)
            {
                string recordid = strTable.Rows[intRow]["wi_oth_additionsID"].ToString().Trim();
                string recordval = strTable.Rows[intRow]["wi_oth_addit_desc"].ToString().Trim();
                if (strTable.Rows[intRow]["wi_oth_addit_desc"].ToString() != null && cboWIOthAdditDesc.Value != null)
                {
                    if (mstrAction == "Add")
                    {
                        if (strTable.Rows[intRow]["wi_oth_addit_desc"].ToString() == cboWIOthAdditDesc.Value.ToString())
                        {
                            errproSTWI.SetError(cboWIOthAdditDesc, "This description already exists, select different description");
                            cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }

                    }
                    else if (mstrAction == "Edit" && mstrRecordID.ToString() != recordid)
                    {
                        if (strTable.Rows[intRow]["wi_oth_addit_desc"].ToString() == cboWIOthAdditDesc.Value.ToString())
                        {
                            errproSTWI.SetError(cboWIOthAdditDesc, "This description already exists, select different description");
                            cboWIOthAdditDesc.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        private void showHelpOnIndex()
        {
            string strControlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strControlName;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        private void PrideVan_ContextMenu(object sender, System.EventArgs e)
        {
            string strControlName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    strControlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                else
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strControlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (strControlName != "")
                {
                    DataTable Table = new DataTable();
                    Table.Columns.Add("FileName");
                    
                    if (!(strControlName.IndexOf('#') == -1))
                    {
                        string[] popControls = strControlName.Split('#');
                        for (int count = 0; count < popControls.Length; count++)
                        {
                            Table.Rows.Add(new Object[] { popControls[count] });
                        }
                    }
                    else
                        Table.Rows.Add(new Object[] { strControlName });


                    NorsaVo.TalviRel.frmHelpShow frmSI = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), Table);
                    frmSI.ShowDialog();
                }
            }
        }

        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            txt.SelectAll();
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0.00)
                    {
                        txt.Text = "";
                    }
                }
            }
        }

        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0.00)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }

        }

        private void AfterMaskedTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txt = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (!(txt.InputMask.IndexOf("double") == -1))
            {
                if (txt.Text.Trim() == "")
                {
                    txt.Text = txt.NullText.Trim();
                }
                else if (txt.Text.Trim() != "")
                {
                    double elrevan = Convert.ToDouble(txt.Text);
                    if (elrevan == 0.00)
                    {
                        txt.Text = txt.NullText.Trim();
                    }
                }
            }
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.InsetSoft;
            txt.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
        }

        private void AfterInfraTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txt = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txt.BorderStyle = UIElementBorderStyle.Solid;
            txt.Appearance.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterWinTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(System.Object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox txt = (System.Windows.Forms.TextBox)sender;
            txt.BackColor = System.Drawing.Color.White;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(txt.Name);
            }
        }

        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.InsetSoft;
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
        }

        private void AfterInfraComboLeaveVerify(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cmb = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cmb.BorderStyle = UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation == false)
            {
                ValidateInputs(cmb.Name);
            }
        }

        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnIsWhiMask = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnIsWhiMask = true;
            }
            else if ((this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnIsWhiMask = true;
            }

            if (blnIsWhiMask == true)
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

        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        private void ComboMouseWheel(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            bool blnToProceed = true;
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboTemp = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;

            if (cboTemp.ClientRectangle.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                blnToProceed = false;
            }

            if (mblnisDropDownShowed == true)
            {
                int intDropDownWidth;
                intDropDownWidth = cboTemp.DropDownListWidth;
                if (intDropDownWidth == 0)
                    intDropDownWidth = cboTemp.Width;
                Rectangle dropDownRect = new Rectangle(0, cboTemp.Height, intDropDownWidth, (cboTemp.Height - 2) * cboTemp.MaxDropDownItems);
                if (dropDownRect.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    blnToProceed = false;
                }
            }
            if (blnToProceed == true)
            {
                lblMainHead.Focus();
            }
        }
        
        private Double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            Double intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToDouble(strAmountVal);
                // Round off the value to an integer.
                intAmount = Math.Round(intAmount);
            }
            return intAmount;
        }

        private Double ZalteTia(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private int FormatInt(string strAmountVal)
        {
            if ((strAmountVal == "" || strAmountVal == null) || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        private void SyvoTiaButton_ContextMenu(Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }
        
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                cboWIOthAdditDesc.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboWIOthAdditDesc.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboWIOthAdditDesc.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                this.label73.BackColor = PribeNia.FromArgb_245_244_247;
                this.lblGaDepSSN.BackColor = PribeNia.FromArgb_245_244_247;
                this.label21.BackColor = PribeNia.FromArgb_245_244_247;

                txtWIOthAdditElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtWIOthAdditElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the code ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" Enter the Amount for the respective selected code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.cboWIOthAdditDesc = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label73 = new System.Windows.Forms.Label();
            this.lblGaDepSSN = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.txtWIOthAdditElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboWIOthAdditDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(510, 15);
            this.lblMainHead.TabIndex = 1145;
            this.lblMainHead.Text = "Other Additions";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboWIOthAdditDesc
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8F;
            this.cboWIOthAdditDesc.Appearance = appearance1;
            this.cboWIOthAdditDesc.AutoSize = false;
            this.cboWIOthAdditDesc.BackColor = System.Drawing.Color.White;
            this.cboWIOthAdditDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboWIOthAdditDesc.ButtonAppearance = appearance2;
            this.cboWIOthAdditDesc.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboWIOthAdditDesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem1.DataValue = " ";
            valueListItem2.DataValue = "01";
            valueListItem2.DisplayText = "01 Farm Losses";
            valueListItem3.DataValue = "2";
            valueListItem3.DisplayText = "02 Federal Net Operating Loss Carryover";
            valueListItem4.DataValue = "3";
            valueListItem4.DisplayText = "03 Income Lump Sum Distributions Reported on Federal Form 4972";
            valueListItem5.DataValue = "4";
            valueListItem5.DisplayText = "04 Farmland Preservation Credit and Farmland Tax Relief Credit";
            valueListItem6.DataValue = "5";
            valueListItem6.DisplayText = "05 Development Zones Credit and Technology Zone Credit";
            valueListItem7.DataValue = "6";
            valueListItem7.DisplayText = "06 Excess Distribution From a Passive Foreign Investment";
            valueListItem8.DataValue = "7";
            valueListItem8.DisplayText = "07 Manufacturers Sales Tax Credit";
            valueListItem9.DataValue = "8";
            valueListItem9.DisplayText = "08 Dairy Investment Credit";
            valueListItem10.DataValue = "9";
            valueListItem10.DisplayText = "09 Dairy Manufacturing Facility Investment Credit";
            valueListItem11.DataValue = "10";
            valueListItem11.DisplayText = "10 Internet Equipment Credit";
            valueListItem12.DataValue = "11";
            valueListItem12.DisplayText = "11 Film Production Company Investment Credit";
            valueListItem13.DataValue = "12";
            valueListItem13.DisplayText = "12 Film Production Services Credit";
            valueListItem14.DataValue = "13";
            valueListItem14.DisplayText = "13 Manufacturing Investment Credit";
            valueListItem15.DataValue = "14";
            valueListItem15.DisplayText = "14 Ethanol and Biodiesel Fuel Pump Credit";
            valueListItem16.DataValue = "15";
            valueListItem16.DisplayText = "15 Interest and Rental Expenses Paid to Related Entities";
            valueListItem17.DataValue = "16";
            valueListItem17.DisplayText = "16 Amounts Not Deductible for Wisconsin";
            valueListItem18.DataValue = "51";
            valueListItem18.DisplayText = "51 Tax Options Corporation Adjustments";
            valueListItem19.DataValue = "52";
            valueListItem19.DisplayText = "52 Your Share of Partnership  Trust or Estate Adjustments";
            valueListItem20.DataValue = "54";
            valueListItem20.DisplayText = "54 Differences in Federal and Wisconsin Basis of Partnership Interest";
            valueListItem21.DataValue = "55";
            valueListItem21.DisplayText = "55 Differences in Federal and Wisconsin Reporting of Marital Property Community Income";
            this.cboWIOthAdditDesc.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.cboWIOthAdditDesc.Location = new System.Drawing.Point(176, 33);
            this.cboWIOthAdditDesc.MaxDropDownItems = 5;
            this.cboWIOthAdditDesc.Name = "cboWIOthAdditDesc";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboWIOthAdditDesc.NullTextAppearance = appearance3;
            this.cboWIOthAdditDesc.Size = new System.Drawing.Size(340, 18);
            this.cboWIOthAdditDesc.TabIndex = 10;
            this.cboWIOthAdditDesc.Tag = "1001002";
            ultraToolTipInfo1.ToolTipText = "Select the code ";
            this.ttmSTWI.SetUltraToolTip(this.cboWIOthAdditDesc, ultraToolTipInfo1);
            this.cboWIOthAdditDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label73.Location = new System.Drawing.Point(8, 35);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(144, 15);
            this.label73.TabIndex = 4672;
            this.label73.Text = "Select your list ......................";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblGaDepSSN
            // 
            this.lblGaDepSSN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblGaDepSSN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGaDepSSN.Location = new System.Drawing.Point(8, 58);
            this.lblGaDepSSN.Name = "lblGaDepSSN";
            this.lblGaDepSSN.Size = new System.Drawing.Size(144, 15);
            this.lblGaDepSSN.TabIndex = 4675;
            this.lblGaDepSSN.Text = "Amount ................................";
            this.lblGaDepSSN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(160, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 4677;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWIOthAdditElrevan
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtWIOthAdditElrevan.Appearance = appearance4;
            this.txtWIOthAdditElrevan.AutoSize = false;
            this.txtWIOthAdditElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtWIOthAdditElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIOthAdditElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIOthAdditElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWIOthAdditElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtWIOthAdditElrevan.InputMask = "{double:11.2}";
            this.txtWIOthAdditElrevan.Location = new System.Drawing.Point(176, 58);
            this.txtWIOthAdditElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWIOthAdditElrevan.MaskLiteralsAppearance = appearance5;
            this.txtWIOthAdditElrevan.Name = "txtWIOthAdditElrevan";
            this.txtWIOthAdditElrevan.NonAutoSizeHeight = 0;
            this.txtWIOthAdditElrevan.Nullable = false;
            this.txtWIOthAdditElrevan.NullText = " 0.00";
            this.txtWIOthAdditElrevan.Padding = 0;
            this.txtWIOthAdditElrevan.PromptChar = ' ';
            this.txtWIOthAdditElrevan.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtWIOthAdditElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWIOthAdditElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtWIOthAdditElrevan.TabIndex = 20;
            this.txtWIOthAdditElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWIOthAdditElrevan.Tag = "1001002";
            ultraToolTipInfo2.ToolTipText = " Enter the Amount for the respective selected code";
            this.ttmSTWI.SetUltraToolTip(this.txtWIOthAdditElrevan, ultraToolTipInfo2);
            this.txtWIOthAdditElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTWI
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance6;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // frmWIOtherAddtions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(534, 140);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtWIOthAdditElrevan);
            this.Controls.Add(this.lblGaDepSSN);
            this.Controls.Add(this.cboWIOthAdditDesc);
            this.Controls.Add(this.label73);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmWIOtherAddtions";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "WI Other Additions";
            ((System.ComponentModel.ISupportInitialize)(this.cboWIOthAdditDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
