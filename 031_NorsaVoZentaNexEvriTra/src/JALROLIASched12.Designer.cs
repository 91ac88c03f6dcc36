using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.OLTSTINPDFAudit;
using NorsaVo.ZentaNex;
namespace NorsaVo.ZentaNex.IN
{
    public partial class JALROLIASched12 : System.Windows.Forms.UserControl
    {
        double dblMiltaryamt = 0;
        double dblMiltaryamtPriTemp = 0;
        double dblMiltaryamtSpTemp = 0;
        double dblMiltaryamtPri = 0;
        double dblMiltaryamtSp = 0;
        string strQueryClause = "";
        System.Data.DataTable dtresdata;
        string in_p_county = "";
        string in_job_p_county = "";
        string in_lake_county = "";
        System.Data.DataTable dtResData;
        double dblstatefilingind = 0;
        double dblstpartyearresind = 0;
        bool mblnErrFlag = false;
        public string mstrFilingStatus = "";
        bool mblnIsBlockValidation = false;
        bool mblnIsExceptionThrown = false;
        double dblpropline2 = 0;
        double dblInNoOfExemptVal = 0;
        public string gstrSqlQuery = null;
        bool mblnisDropDownShowed = false;
        int overind = 0;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxINschd12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxableRailRoadRtd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInLlzipext;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInRent;
        private System.Windows.Forms.Label lblInLlzipext;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInLlst;
        private System.Windows.Forms.Label lblInLlst;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInLlcity;
        private System.Windows.Forms.Label lblInLlcity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInRentnomontliv;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblInNontaxUnempCompSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNontaxUnempComp;
        private System.Windows.Forms.Label lblInNontaxUnempCompLn;
        private System.Windows.Forms.Label lblInNontaxUnempComp;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInMilitarySerDedPri;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label lblInMilitarySerDed;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lblInTaxableRailRoadRtd;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblInTaxableSsBeni;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTaxableSsBeni;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblInInstGovtObli;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInInstGovtObli;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblInStateTaxRefund;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInStateTaxRefund;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblInRent;
        private System.Windows.Forms.Label lblInRentnomontliv;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtlandadd;
        private System.Windows.Forms.Label lbllandadd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInLlname;
        private System.Windows.Forms.Label lblInLlname;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label26;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNResTaxableRailRoadRtd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInResidentState;
        private System.Windows.Forms.Label label41;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInMilitarySerDedSp;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ErrorProvider errproPri;
        private System.Windows.Forms.ErrorProvider errproSp;
        private System.Windows.Forms.Label label49;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboINRentState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtINRentZipext;
        private System.Windows.Forms.Label lblINRentState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtINRentCity;
        private System.Windows.Forms.Label lblINRentCity;
        private System.Windows.Forms.Label label52;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInRentAddress;
        private System.Windows.Forms.Label lblInRentAddress;
        private System.Windows.Forms.Label lblINRentZipext;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox chkPropPaidTaxInd;
        private System.Windows.Forms.CheckBox chkLastyrCdtInd;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblINNolDedSD;
        private System.Windows.Forms.Label lblINNolDedLn;
        private System.Windows.Forms.Label lblINNolDed;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtINPriSchDed;
        private System.Windows.Forms.Label lblINPriSchDedSD;
        private System.Windows.Forms.Label lblINPriSchDedLn;
        private System.Windows.Forms.Label lblINPriSchDed;
        private System.Windows.Forms.Panel pnlINProAddr;
        private System.Windows.Forms.Panel pnlINAddtnProAddr;
        private System.Windows.Forms.Label lblInProDedPaperfileInd1;
        private System.Windows.Forms.Label lblInProDedPaperfileInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboInPropDedInfoSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropDedInfoZip;
        private System.Windows.Forms.Label lblInPropDedInfoZip;
        private System.Windows.Forms.Label lblInPropDedInfoSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropDedInfoCty;
        private System.Windows.Forms.Label lblInPropDedInfoCty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInPropDedInfoMon;
        private System.Windows.Forms.Label lblInPropDedInfoMon;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropDedInfoAdr;
        private System.Windows.Forms.Label lblInPropDedInfoAdr;
        private System.Windows.Forms.Label lblINProHdr3;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoInResPropAddInd;
        private System.Windows.Forms.Label lblInResPropAddInd;
        private System.Windows.Forms.Label lblINProHdr2;
        private System.Windows.Forms.Label lblINProHdr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropTaxZip;
        private System.Windows.Forms.Label lblInPropTaxZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropTaxSt;
        private System.Windows.Forms.Label lblInPropTaxSt;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtInPropTaxCity;
        private System.Windows.Forms.Label lblInPropTaxCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNomontliv;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblInTotalProperty;
        private System.Windows.Forms.Label lblInNomontliv;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtpropadd;
        private System.Windows.Forms.Label lblpropadd;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblElrevanClaimed;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.DataGridView dgvInOthDeduction;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthDeduction;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthDeductionElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn InOthDeductionId;
        private System.Windows.Forms.Label lblRenDedNote;
        private System.Windows.Forms.Label lblRenDedNote1;
        private System.Windows.Forms.Label lblPropDedNote1;
        private System.Windows.Forms.Label lblPropDedNote;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInTotalProperty;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInNolDeduction;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label1;
        public JALROLIASched12()
        {
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            SwitchToCorForm();
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip rightClickMenu = contextMenu.GenerateContextMenu();
            this.ContextMenuStrip = rightClickMenu;
            if (!gbxFormOverrideMsg.Visible)
            {
                IntializeControls();
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["doOverrideToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDoOveride_ContextMenu);
                this.ContextMenuStrip.Items["undoOverrideScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXUndoOverride_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXScratchpad_ContextMenu);
                Infragistics.Win.Misc.UltraButton cmdSubAddOthDed = contextMenu.GenerateAddButton();
                cmdSubAddOthDed.Click += new System.EventHandler(cmdSubAddOthDed_Click);
                cmdSubAddOthDed.Name = "cmdSubAddOthDed";
                cmdSubAddOthDed.Location = new System.Drawing.Point(dgvInOthDeduction.Location.X + dgvInOthDeduction.Width + 10, dgvInOthDeduction.Location.Y);
                cmdSubAddOthDed.Enabled = true;
                cmdSubAddOthDed.Size = new System.Drawing.Size(55, 19);
                cmdSubAddOthDed.TabIndex = dgvInOthDeduction.TabIndex + 1;
                gbxINschd12.Controls.Add(cmdSubAddOthDed);
                Infragistics.Win.Misc.UltraButton cmdSubEditOthDed = contextMenu.GenerateEditButton();
                cmdSubEditOthDed.Click += new System.EventHandler(cmdSubEditOthDed_Click);
                dgvInOthDeduction.DoubleClick += new System.EventHandler(cmdSubEditOthDed_Click);
                cmdSubEditOthDed.Name = "cmdSubEditOthDed";
                cmdSubEditOthDed.Location = new System.Drawing.Point(dgvInOthDeduction.Location.X + dgvInOthDeduction.Width + 10, dgvInOthDeduction.Location.Y + 29);
                cmdSubEditOthDed.Size = new System.Drawing.Size(55, 19);
                cmdSubEditOthDed.TabIndex = dgvInOthDeduction.TabIndex + 2;
                gbxINschd12.Controls.Add(cmdSubEditOthDed);
                Infragistics.Win.Misc.UltraButton cmdSubDeleteOthDed = contextMenu.GenerateDeleteButton();
                cmdSubDeleteOthDed.Click += new System.EventHandler(cmdSubDeleteOthDed_Click);
                cmdSubDeleteOthDed.Name = "cmdSubDeleteOthDed";
                cmdSubDeleteOthDed.Location = new System.Drawing.Point(dgvInOthDeduction.Location.X + dgvInOthDeduction.Width + 10, dgvInOthDeduction.Location.Y + 57);
                cmdSubDeleteOthDed.Size = new System.Drawing.Size(55, 19);
                cmdSubDeleteOthDed.TabIndex = dgvInOthDeduction.TabIndex + 3;
                gbxINschd12.Controls.Add(cmdSubDeleteOthDed);
                Infragistics.Win.Misc.UltraButton cmdSave = contextMenu.GenerateSaveButton();
                cmdSave.Click += new System.EventHandler(cmdSave_Click);
                cmdSave.Name = "cmdSave";
                cmdSave.Location = new System.Drawing.Point(gbxINschd12.Width - cmdSave.Width - 15, gbxINschd12.Height - cmdSave.Height - 15);
                cmdSave.TabIndex = lblElrevanClaimed.TabIndex + 1;
                gbxINschd12.Controls.Add(cmdSave);
                LoadStoredValues();
                EvntHndlerTxt(this);
                this.Disposed += new System.EventHandler(JALROLIASched12_Disposed);
            }
            else
            {
                llblIT40RNR.TabStop = false;
                llblIT40RNR.LinkClicked += new LinkLabelLinkClickedEventHandler(LinkLabelClickEvent);
            }
        }
        void JALROLIASched12_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        private void EvntHndlerTxt(System.Windows.Forms.Control MskdTxtcntrl1)
        {
            foreach (Control MskdTxtcntrl in MskdTxtcntrl1.Controls)
            {
                if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Label") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.LinkLabel")
                    || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                { }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempUltraMaskEditBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)MskdTxtcntrl;

                    if (tempUltraMaskEditBox.ButtonsRight.Count == 0)
                    {
                        tempUltraMaskEditBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                        tempUltraMaskEditBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                        tempUltraMaskEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                    }
                    else if (tempUltraMaskEditBox.ButtonsRight.Count > 0)
                    {
                        if (tempUltraMaskEditBox.ButtonsRight[0].Key == "SCRATCH")
                        {
                            tempUltraMaskEditBox.Enter += new EventHandler(AfterMaskedTextBoxEnter);
                            tempUltraMaskEditBox.Leave += new EventHandler(AfterMaskedTextBoxLeave);
                            tempUltraMaskEditBox.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            tempUltraMaskEditBox.DoubleClick += new EventHandler(fnScratchPadValue);
                        }
                        else
                        {
                            tempUltraMaskEditBox.Enter += new EventHandler(AfterMaskedOverRideTextBoxEnter);
                            tempUltraMaskEditBox.Leave += new EventHandler(AfterMaskedOverRideTextBoxLeave);
                            tempUltraMaskEditBox.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);
                        }
                    }
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    MskdTxtcntrl.Enter += new EventHandler(AfterInfraTextBoxEnter);
                    MskdTxtcntrl.Leave += new EventHandler(AfterInfraTextBoxLeaveVerify);
                    MskdTxtcntrl.KeyDown += new KeyEventHandler(ChangeTabNavOnKeyUpDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraComboEditor"))
                {
                    Infragistics.Win.UltraWinEditors.UltraComboEditor tempUltraComboBox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)MskdTxtcntrl;
                    tempUltraComboBox.Enter += new EventHandler(AfterInfraComboEnter);
                    tempUltraComboBox.Leave += new EventHandler(AfterInfraComboLeave);
                    tempUltraComboBox.MouseWheel += new MouseEventHandler(ComboMouseWheel);
                    tempUltraComboBox.AfterCloseUp += new EventHandler(ComboAfterCloseUp);
                    tempUltraComboBox.AfterDropDown += new EventHandler(ComboAfterDropDown);
                }
                else if (MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.Panel") || MskdTxtcntrl.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                    EvntHndlerTxt(MskdTxtcntrl);
            }
        }
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempmskbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tempmskbox.SelectAll();
            if (tempmskbox.ReadOnly == false)
            {
                tempmskbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            if (tempmskbox.InputMask.IndexOf("double") != -1)
            {
                if (tempmskbox.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(tempmskbox.Text);
                    if (dblvalue == 0)
                    {
                        tempmskbox.Text = "";
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempmskbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tempmskbox.Appearance.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterWinTextBoxEnter(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempmskbox = (System.Windows.Forms.TextBox)sender;
            tempmskbox.BackColor = Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempmskbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tempmskbox.ReadOnly == false)
                tempmskbox.Appearance.BackColor = Color.White;

            if (tempmskbox.InputMask.IndexOf("double") != -1)
            {
                if (tempmskbox.Text.Trim() == "")
                {
                    tempmskbox.Text = tempmskbox.NullText.Trim();
                }
                else if (tempmskbox.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(tempmskbox.Text);
                    if (dblvalue == 0)
                    {
                        tempmskbox.Text = tempmskbox.NullText.Trim();
                    }
                }
            }
        }
        private void AfterMaskedTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempmskbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempmskbox.Appearance.BackColor = Color.White;

            if (tempmskbox.InputMask.IndexOf("double") != -1)
            {
                if (tempmskbox.Text.Trim() == "")
                {
                    tempmskbox.Text = tempmskbox.NullText.Trim();
                }
                else if (tempmskbox.Text.Trim() != "")
                {
                    double dblvalue = Convert.ToDouble(tempmskbox.Text);
                    if (dblvalue == 0)
                    {
                        tempmskbox.Text = tempmskbox.NullText.Trim();
                    }
                }
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempmskbox.Name);
            }
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempmskbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempmskbox.Appearance.BackColor = Color.White;
        }
        private void AfterInfraTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor tempmskbox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            tempmskbox.Appearance.BackColor = Color.White;

            if (tempmskbox.Name == "txtInLlzipext" || tempmskbox.Name == "txtINRentZipext" || tempmskbox.Name == "txtInPropTaxZip" 
                || tempmskbox.Name == "txtInPropDedInfoZip")
            {
                AutoPullStateAndCity(tempmskbox.Name);

                if (!mblnIsBlockValidation)
                {
                    ValidateInputs(tempmskbox.Name);
                }
            }
        }
        private void AfterWinTextBoxLeave(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempmskbox = (System.Windows.Forms.TextBox)sender;
            tempmskbox.BackColor = Color.White;
        }
        private void AfterWinTextBoxLeaveVerify(object sender, System.EventArgs e)
        {
            System.Windows.Forms.TextBox tempmskbox = (System.Windows.Forms.TextBox)sender;
            tempmskbox.BackColor = Color.White;

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempmskbox.Name);
            }
        }
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnToChange = false;
            //below we are checking if the control name is ultratextbox or ultramasked textbox
            //if it is any other we handle accordingly
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnToChange = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnToChange = true;
            }

            if (blnToChange)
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
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempmskbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            tempmskbox.SelectAll();
            if (tempmskbox.InputMask.IndexOf("double") != -1)
            {
                if (!tempmskbox.ReadOnly)
                {
                    if (tempmskbox.Text.Trim() != "")
                    {
                        double dblvalue = Convert.ToDouble(tempmskbox.Text);
                        if (dblvalue == 0)
                        {
                            tempmskbox.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempmskbox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tempmskbox.InputMask.IndexOf("double") != -1)
            {
                if (!tempmskbox.ReadOnly)
                {
                    if (tempmskbox.Text.Trim() == "")
                    {
                        tempmskbox.Text = tempmskbox.NullText.Trim();
                    }
                    else if (tempmskbox.Text.Trim() != "")
                    {
                        double dblvalue = Convert.ToDouble(tempmskbox.Text);
                        if (dblvalue == 0)
                        {
                            tempmskbox.Text = tempmskbox.NullText.Trim();
                        }
                    }
                }
            }
        }
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempCntrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (tempCntrl.ButtonsRight.Count == 1 && tempCntrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    string frm = "";
                    string subfrm = "";
                    string subsubfrm = "";
                    string txtbxname = "";
                    string label_name = "";
                    string[] arrAddOn = tempCntrl.ButtonsRight[0].Tag.ToString().Split('#');
                    frm = arrAddOn[0];
                    subfrm = arrAddOn[1];
                    subsubfrm = arrAddOn[2];
                    txtbxname = arrAddOn[3];
                    label_name = arrAddOn[4];

                     if (mblnErrFlag ==true && txtbxname == "in_local_tax_paid_out_in")
                    {
                       mblnErrFlag = false;
                       overind =1; 
                    }
                    VerifyAndSaveCustomerInfo();

                    if (!mblnErrFlag && !this.IsDisposed)
                    {
                        TalviRel.jalriFenStateScratchPad objFrmZentaNexScratchPad = new TalviRel.jalriFenStateScratchPad("in", frm, subfrm, subsubfrm, txtbxname, label_name);
                        objFrmZentaNexScratchPad.ShowDialog();
                        if (objFrmZentaNexScratchPad.gblnNeedToCallCalculation == true)
                        {
                            CalculateRefundMeter();
                            LoadStoredValues();
                        }
                    }
                    
                      if (overind ==1 && !this.IsDisposed)
                      {
                        ValidateInputs("ALL");
                        if (!mblnErrFlag)
                        {
                                ResetAllErrProMsgs();
                        }
                        mblnErrFlag = true;
                        overind =0;
                      }
                    
                    
                }
            }
        }
        private void AfterInfraComboEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tempmskbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
        }
        private void AfterInfraComboLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor tempmskbox = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            tempmskbox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            if (tempmskbox.Name == "txtInLlzipext" || tempmskbox.Name == "txtINRentZipext" || tempmskbox.Name == "txtInPropDedInfoZip")
            {
                AutoPullStateAndCity(tempmskbox.Name);
            }

            if (!mblnIsBlockValidation)
            {
                ValidateInputs(tempmskbox.Name);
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
    }
}
