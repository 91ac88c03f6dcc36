using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public class frmSYRONO645PshipInfo : Form
    {
        private bool mblnErrFlag;

        private bool mblnIsExceptionThrown;

        private System.ComponentModel.IContainer components;

        private GroupBox gbxSchedule;

        private Label label3;

        private UltraComboEditor cboNyct645YearBenPer;

        private Label label23;

        private UltraMaskedEdit txtNyct645ShaCrdt;

        private Label lblShareOfCdt;

        private Label label2;

        private UltraTextEditor txtNyct645CerNum;

        private UltraMaskedEdit txtNyct645EmpIdNum;

        private Label lblEIN;

        private Label lblEnityName;

        private UltraTextEditor txtNyct645PshipName;

        private Label label1;

        private ErrorProvider errproSTNY;

        private UltraToolTipManager ttmSTNY;

        private string mstrFormIdentifier = "";

        private string mstrAction = "";

        private string mstrRecordID = "";

        private string strQueryClause = "";

        private DataTable dtResData = new DataTable();
        public frmSYRONO645PshipInfo(string FormIdentifier, string Action, string RecordID, string HeaderText)
        {
            this.InitializeComponent();
            this.ApplyTheme();
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            this.mstrFormIdentifier = FormIdentifier;
            this.mstrAction = Action;
            this.mstrRecordID = RecordID;
            this.Text = HeaderText;
            if (this.mstrFormIdentifier == "CT640")
            {
                this.label1.Text = "Schedule D - Partnership Information";
                this.lblShareOfCdt.Text = "Credit amount allocated .........................................";
            }
            this.cboNyct645YearBenPer.Items.Add("");
            for (int i = 1; i < 11; i++)
            {
                this.cboNyct645YearBenPer.Items.Add(i.ToString("0#"));
            }
            this.LoadStoredValues();
            NorsaVo.TalviRel.JALVOTIXFedContextMenu jalvoTixFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            this.ContextMenuStrip = jalvoTixFedContextMenu.GenerateContextMenu();
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            Infragistics.Win.Misc.UltraButton ultraButton = jalvoTixFedContextMenu.GenerateSaveButton();
            ultraButton.Name = "cmdSave";
            ultraButton.Location = new Point(this.gbxSchedule.Width - ultraButton.Width - 10, this.gbxSchedule.Height - ultraButton.Height - 25);
            ultraButton.TabIndex = this.txtNyct645ShaCrdt.TabIndex + 1;
            ultraButton.Click += new EventHandler(this.cmdSave_Click);
            this.gbxSchedule.Controls.Add(ultraButton);
            Button value = jalvoTixFedContextMenu.GenerateEscapeButton();
            base.Controls.Add(value);
            value.Click += new EventHandler(this.EscapeKeyPress);
            this.CancelButton = value;
        }
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            base.Dispose();
        }
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
        }
        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            UltraTextEditor ultraTextEditor = (UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                ultraMaskedEdit.SelectAll();
                if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = "";
                }
            }
        }
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (!ultraMaskedEdit.ReadOnly)
            {
                ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    return;
                }
                if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool flag = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                flag = true;
            }
            if (flag && (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    System.Windows.Forms.SendKeys.Send("{Tab}");
                    return;
                }
                if (e.KeyCode == Keys.Up)
                {
                    System.Windows.Forms.SendKeys.Send("+{Tab}");
                }
            }
        }
        private void AfterMaskedOverRideTextBoxEnter(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly && ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
            {
                ultraMaskedEdit.Text = "";
            }
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, EventArgs e)
        {
            UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1 && !ultraMaskedEdit.ReadOnly)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    return;
                }
                if (ultraMaskedEdit.Text.Trim() != "" && System.Convert.ToDouble(ultraMaskedEdit.Text) == 0.0)
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
            }
        }
        private void fnScratchPadValue(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit ultraMaskedEdit = (UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1 && ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                {
                    this.VerifyAndSaveCustomerInfo();
                    if (!this.mblnErrFlag)
                    {
                        string text = "";
                        string text2 = "";
                        string strFormIdentifier = "";
                        string strReturnFile = "";
                        string strRecordID = "";
                        string[] array = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[]
				{
					'#'
				});
                        text = array[0];
                        text2 = array[1];
                        strFormIdentifier = array[2];
                        strReturnFile = array[3];
                        strRecordID = this.mstrRecordID;
                        NorsaVo.TalviRel.jalriFenStateScratchPad frmZentaNexScratchPad = new NorsaVo.TalviRel.jalriFenStateScratchPad("ny", text, text2, strFormIdentifier, strReturnFile, strRecordID);
                        frmZentaNexScratchPad.ShowDialog();
                        if (frmZentaNexScratchPad.gblnNeedToCallCalculation)
                        {
                            this.LoadStoredValues();
                        }
                    }
                }
            }
        }
        private void ValidateComboOnLostFocus(object sender, EventArgs e)
        {
            if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            }
        }
        private void ValidateComboOnGotFocus(object sender, EventArgs e)
        {
            ((UltraComboEditor)sender).BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        private void ResetAllErrProMsgs()
        {
            this.mblnErrFlag = false;
            this.txtNyct645EmpIdNum.Appearance.BackColor = System.Drawing.Color.White;
            this.errproSTNY.SetError(this.txtNyct645EmpIdNum, "");
        }
        private void ValidateInputs(string strCheckName)
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("ErrMessage");
            dataTable.Columns.Add("ErrType");
            this.ResetAllErrProMsgs();
            this.mblnErrFlag = false;
            if (strCheckName == "ALL" || strCheckName == "txtNyct645EmpIdNum")
            {
                if (this.mstrFormIdentifier == "CT640" && this.txtNyct645EmpIdNum.Text.Length != 9 && this.txtNyct645EmpIdNum.Text != "")
                {
                    this.errproSTNY.SetError(this.txtNyct645EmpIdNum, "EIN should be 9-digit number");
                    this.txtNyct645EmpIdNum.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.mblnErrFlag = true;
                }
            }
            if (this.mblnErrFlag && dataTable.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix valvaNix = new NorsaVo.TalviRel.valvaNix("NY", "Other Credit Partnership Information", dataTable);
                valvaNix.ShowDialog();
                if (valvaNix.mblnContinueWithErrors)
                {
                    this.ResetAllErrProMsgs();
                }
            }
        }
        private void cmdSave_Click(object sender, EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();
            if (this.mblnErrFlag || this.mblnIsExceptionThrown)
            {
                return;
            }
            NorsaVo.TalviRel.XMLFormConnect.StoreMemoryContentToFile();
            base.Close();
        }
        private void VerifyAndSaveCustomerInfo()
        {
            this.ValidateInputs("ALL");
            if (this.mblnErrFlag)
            {
                return;
            }
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = true;
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONOUpdate";
            try
            {
                if (this.mstrFormIdentifier == "CT640")
                {
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_othcr_corp_info");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = this.dtResData.Rows[0]["ny_othcr_corp_infoID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }
                    this.strQueryClause = "update ny_othcr_corp_info set ";
                    this.strQueryClause = this.strQueryClause + "ny_othcorp_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyct645PshipName.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_othcorp_ein='" + this.txtNyct645EmpIdNum.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_othcorp_cert_num='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyct645CerNum.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_othcorp_year='" + this.cboNyct645YearBenPer.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_othcorp_cur_crdt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyct645ShaCrdt.Text) + "'";
                    this.strQueryClause += ",ny_othcorp_form_name='CT640'";
                    this.strQueryClause = this.strQueryClause + " where ny_othcr_corp_infoID='" + this.mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                }
                else
                {
                    if (this.mstrAction.ToUpper() == "ADD")
                    {
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into ny_ct645_pship_info");
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.mstrRecordID = this.dtResData.Rows[0]["ny_ct645_pship_infoID"].ToString().Trim();
                        }
                        this.mstrAction = "EDIT";
                    }
                    this.strQueryClause = "update ny_ct645_pship_info set ";
                    this.strQueryClause = this.strQueryClause + "ny_ct645_pship_name='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyct645PshipName.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct645_pship_ein='" + this.txtNyct645EmpIdNum.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct645_pship_cert_no='" + NorsaVo.TalviRel.BraneNo.FixText(this.txtNyct645CerNum.Text) + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct645_pship_yr_ben='" + this.cboNyct645YearBenPer.Text + "'";
                    this.strQueryClause = this.strQueryClause + ",ny_ct645_pship_shr_crt='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtNyct645ShaCrdt.Text) + "'";
                    this.strQueryClause = this.strQueryClause + " where ny_ct645_pship_infoID='" + this.mstrRecordID + "'";
                    NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                }
            }
            catch (System.Exception ex)
            {
                this.mblnIsExceptionThrown = true;
                NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                draveLia.ShowDialog();
                base.Dispose();
            }
        }
        private void LoadStoredValues()
        {
            if (this.mstrAction.ToUpper() == "EDIT")
            {
                NorsaVo.TalviRel.BraneNo.gstrRegionName = "SYRONORetrive";
                try
                {
                    if (this.mstrFormIdentifier == "CT640")
                    {
                        this.strQueryClause = "select ny_othcorp_name,ny_othcorp_ein,ny_othcorp_cert_num,ny_othcorp_year,ny_othcorp_cur_crdt";
                        this.strQueryClause = this.strQueryClause + " from ny_othcr_corp_info where ny_othcr_corp_infoID ='" + this.mstrRecordID + "'";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtNyct645PshipName.Text = this.dtResData.Rows[0]["ny_othcorp_name"].ToString();
                            this.txtNyct645EmpIdNum.Text = this.dtResData.Rows[0]["ny_othcorp_ein"].ToString();
                            this.txtNyct645CerNum.Text = this.dtResData.Rows[0]["ny_othcorp_cert_num"].ToString();
                            this.cboNyct645YearBenPer.Value = this.dtResData.Rows[0]["ny_othcorp_year"].ToString();
                            this.txtNyct645ShaCrdt.Text = this.dtResData.Rows[0]["ny_othcorp_cur_crdt"].ToString();
                        }
                    }
                    else
                    {
                        this.strQueryClause = "select ny_ct645_pship_name,ny_ct645_pship_ein,ny_ct645_pship_cert_no,ny_ct645_pship_yr_ben,ny_ct645_pship_shr_crt";
                        this.strQueryClause = this.strQueryClause + " from ny_ct645_pship_info where ny_ct645_pship_infoID='" + this.mstrRecordID + "'";
                        this.dtResData = NorsaVo.TalviRel.XMLFormConnect.XMLQuery(this.strQueryClause);
                        if (this.dtResData.Rows.Count > 0)
                        {
                            this.txtNyct645PshipName.Text = this.dtResData.Rows[0]["ny_ct645_pship_name"].ToString();
                            this.txtNyct645EmpIdNum.Text = this.dtResData.Rows[0]["ny_ct645_pship_ein"].ToString();
                            this.txtNyct645CerNum.Text = this.dtResData.Rows[0]["ny_ct645_pship_cert_no"].ToString();
                            this.cboNyct645YearBenPer.Value = this.dtResData.Rows[0]["ny_ct645_pship_yr_ben"].ToString();
                            this.txtNyct645ShaCrdt.Text = this.dtResData.Rows[0]["ny_ct645_pship_shr_crt"].ToString();
                        }
                    }
                }
                catch (System.Exception ex)
                {
                    this.mblnIsExceptionThrown = true;
                    NorsaVo.TalviRel.draveLia draveLia = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName, NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    draveLia.ShowDialog();
                    base.Dispose();
                }
            }
        }
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string text = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    text = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    text = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (text != "")
                {
                    DataTable dataTable = new DataTable();
                    dataTable.Columns.Add("FileName");
                    if (text.IndexOf('#') != -1)
                    {
                        string[] array = text.Split(new char[]
						{
							'#'
						});
                        for (int i = 0; i < array.Length; i++)
                        {
                            dataTable.Rows.Add(new object[]
							{
								array[i]
							});
                        }
                    }
                    else
                    {
                        dataTable.Rows.Add(new object[]
						{
							text
						});
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow = new NorsaVo.TalviRel.frmHelpShow("NY", dataTable);
                    frmHelpShow.ShowDialog();
                }
            }
        }
        private void JALVOTIXResetScreen_ContextMenu(object sender, System.EventArgs e)
        {
            this.LoadStoredValues();
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            this.cmdSave_Click(sender, e);
        }
        private void JALVOTIXScratchpad_ContextMenu(object sender, System.EventArgs e)
        {
            this.fnScratchPadValue(sender, e);
        }
        public void ApplyTheme()
        {
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.gbxSchedule.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.cboNyct645YearBenPer.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyct645YearBenPer.Appearance.BorderColor3DBase = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.cboNyct645YearBenPer.ButtonAppearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.label23.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyct645ShaCrdt.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyct645ShaCrdt.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblShareOfCdt.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyct645CerNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyct645EmpIdNum.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNyct645EmpIdNum.MaskLiteralsAppearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.lblEIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblEnityName.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNyct645PshipName.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
            }
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.gbxSchedule = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cboNyct645YearBenPer = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label23 = new System.Windows.Forms.Label();
            this.txtNyct645ShaCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblShareOfCdt = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyct645CerNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyct645EmpIdNum = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEIN = new System.Windows.Forms.Label();
            this.lblEnityName = new System.Windows.Forms.Label();
            this.txtNyct645PshipName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxSchedule.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNyct645YearBenPer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyct645CerNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyct645PshipName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            base.SuspendLayout();
            this.gbxSchedule.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxSchedule.Controls.Add(this.label3);
            this.gbxSchedule.Controls.Add(this.cboNyct645YearBenPer);
            this.gbxSchedule.Controls.Add(this.label23);
            this.gbxSchedule.Controls.Add(this.txtNyct645ShaCrdt);
            this.gbxSchedule.Controls.Add(this.lblShareOfCdt);
            this.gbxSchedule.Controls.Add(this.label2);
            this.gbxSchedule.Controls.Add(this.txtNyct645CerNum);
            this.gbxSchedule.Controls.Add(this.txtNyct645EmpIdNum);
            this.gbxSchedule.Controls.Add(this.lblEIN);
            this.gbxSchedule.Controls.Add(this.lblEnityName);
            this.gbxSchedule.Controls.Add(this.txtNyct645PshipName);
            this.gbxSchedule.Controls.Add(this.label1);
            this.gbxSchedule.Location = new System.Drawing.Point(-2, -2);
            this.gbxSchedule.Name = "gbxSchedule";
            this.gbxSchedule.Size = new System.Drawing.Size(513, 223);
            this.gbxSchedule.TabIndex = 2618;
            this.gbxSchedule.TabStop = false;
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(15, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(245, 16);
            this.label3.TabIndex = 2629;
            this.label3.Text = "Year of business tax benefit period ........................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance.BackColor = System.Drawing.Color.White;
            appearance.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance.FontData.Name = "Verdana";
            appearance.FontData.SizeInPoints = 8f;
            this.cboNyct645YearBenPer.Appearance = appearance;
            this.cboNyct645YearBenPer.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboNyct645YearBenPer.AutoSize = false;
            this.cboNyct645YearBenPer.BackColor = System.Drawing.Color.White;
            this.cboNyct645YearBenPer.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cboNyct645YearBenPer.ButtonAppearance = appearance2;
            this.cboNyct645YearBenPer.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNyct645YearBenPer.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.cboNyct645YearBenPer.Location = new System.Drawing.Point(274, 122);
            this.cboNyct645YearBenPer.MaxDropDownItems = 5;
            this.cboNyct645YearBenPer.Name = "cboNyct645YearBenPer";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNyct645YearBenPer.NullTextAppearance = appearance3;
            this.cboNyct645YearBenPer.Size = new System.Drawing.Size(47, 15);
            this.cboNyct645YearBenPer.TabIndex = 2625;
            this.cboNyct645YearBenPer.Tag = "0885955";
            this.cboNyct645YearBenPer.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label23.Location = new System.Drawing.Point(257, 147);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 2627;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75f;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyct645ShaCrdt.Appearance = appearance4;
            this.txtNyct645ShaCrdt.AutoSize = false;
            this.txtNyct645ShaCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNyct645ShaCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645ShaCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645ShaCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645ShaCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyct645ShaCrdt.InputMask = "{double:11.2}";
            this.txtNyct645ShaCrdt.Location = new System.Drawing.Point(274, 147);
            this.txtNyct645ShaCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75f;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNyct645ShaCrdt.MaskLiteralsAppearance = appearance5;
            this.txtNyct645ShaCrdt.Name = "txtNyct645ShaCrdt";
            this.txtNyct645ShaCrdt.NonAutoSizeHeight = 0;
            this.txtNyct645ShaCrdt.Nullable = false;
            this.txtNyct645ShaCrdt.NullText = " 0.00";
            this.txtNyct645ShaCrdt.Padding = 0;
            this.txtNyct645ShaCrdt.PromptChar = ' ';
            this.txtNyct645ShaCrdt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyct645ShaCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyct645ShaCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyct645ShaCrdt.TabIndex = 2627;
            this.txtNyct645ShaCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyct645ShaCrdt.Tag = "3201480";
            this.txtNyct645ShaCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblShareOfCdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblShareOfCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblShareOfCdt.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblShareOfCdt.Location = new System.Drawing.Point(15, 147);
            this.lblShareOfCdt.Name = "lblShareOfCdt";
            this.lblShareOfCdt.Size = new System.Drawing.Size(245, 16);
            this.lblShareOfCdt.TabIndex = 2626;
            this.lblShareOfCdt.Text = "Share Of Credit ......................................................";
            this.lblShareOfCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.label2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label2.Location = new System.Drawing.Point(15, 97);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 16);
            this.label2.TabIndex = 2624;
            this.label2.Text = "Certificate number .................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75f;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyct645CerNum.Appearance = appearance6;
            this.txtNyct645CerNum.AutoSize = false;
            this.txtNyct645CerNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNyct645CerNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyct645CerNum.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNyct645CerNum.Location = new System.Drawing.Point(274, 97);
            this.txtNyct645CerNum.MaxLength = 10;
            this.txtNyct645CerNum.Name = "txtNyct645CerNum";
            this.txtNyct645CerNum.Size = new System.Drawing.Size(214, 15);
            this.txtNyct645CerNum.TabIndex = 2623;
            this.txtNyct645CerNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75f;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyct645EmpIdNum.Appearance = appearance7;
            this.txtNyct645EmpIdNum.AutoSize = false;
            this.txtNyct645EmpIdNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNyct645EmpIdNum.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645EmpIdNum.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645EmpIdNum.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyct645EmpIdNum.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyct645EmpIdNum.InputMask = "##-#######";
            this.txtNyct645EmpIdNum.Location = new System.Drawing.Point(274, 72);
            this.txtNyct645EmpIdNum.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75f;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyct645EmpIdNum.MaskLiteralsAppearance = appearance8;
            this.txtNyct645EmpIdNum.Name = "txtNyct645EmpIdNum";
            this.txtNyct645EmpIdNum.NonAutoSizeHeight = 0;
            this.txtNyct645EmpIdNum.NullText = "";
            this.txtNyct645EmpIdNum.Padding = 0;
            this.txtNyct645EmpIdNum.PromptChar = ' ';
            this.txtNyct645EmpIdNum.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyct645EmpIdNum.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNyct645EmpIdNum.Size = new System.Drawing.Size(134, 15);
            this.txtNyct645EmpIdNum.TabIndex = 2621;
            this.txtNyct645EmpIdNum.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyct645EmpIdNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.lblEIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblEIN.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEIN.Location = new System.Drawing.Point(15, 72);
            this.lblEIN.Name = "lblEIN";
            this.lblEIN.Size = new System.Drawing.Size(245, 16);
            this.lblEIN.TabIndex = 2622;
            this.lblEIN.Text = "EIN ........................................................................";
            this.lblEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblEnityName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblEnityName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f);
            this.lblEnityName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEnityName.Location = new System.Drawing.Point(15, 47);
            this.lblEnityName.Name = "lblEnityName";
            this.lblEnityName.Size = new System.Drawing.Size(245, 16);
            this.lblEnityName.TabIndex = 2620;
            this.lblEnityName.Text = "Name of partnership...............................................";
            this.lblEnityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75f;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyct645PshipName.Appearance = appearance9;
            this.txtNyct645PshipName.AutoSize = false;
            this.txtNyct645PshipName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.txtNyct645PshipName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyct645PshipName.Font = new System.Drawing.Font("Verdana", 6.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtNyct645PshipName.Location = new System.Drawing.Point(274, 48);
            this.txtNyct645PshipName.MaxLength = 35;
            this.txtNyct645PshipName.Name = "txtNyct645PshipName";
            this.txtNyct645PshipName.Size = new System.Drawing.Size(214, 15);
            this.txtNyct645PshipName.TabIndex = 2619;
            this.txtNyct645PshipName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(499, 16);
            this.label1.TabIndex = 2618;
            this.label1.Text = "Schedule C - Partnership Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance10.BorderColor = System.Drawing.Color.Blue;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance10;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            base.ClientSize = new System.Drawing.Size(509, 222);
            base.Controls.Add(this.gbxSchedule);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "frmSYRONO645PshipInfo";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "frmSYRONO645PshipInfo";
            this.gbxSchedule.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboNyct645YearBenPer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyct645CerNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyct645PshipName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            base.ResumeLayout(false);
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
