using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace NorsaVo.ZentaNex.OLTSTNE1041
{
    public partial class VALBEVELSchII : System.Windows.Forms.UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton59 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(" School Readiness Tax Credit for Providers", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton60 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Opportunity Scholarships Act credit for contributors", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton61 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Community Development Assistance Act credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle129 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle130 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle131 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle132 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter employer tax credit for employing convicted felons", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.label9 = new System.Windows.Forms.Label();
            this.gbxNEScorp = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt1041ScK1SchRedCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label60 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.txt1041ScK1OppSchCdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label57 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.dgvNECCTC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ne_child_care_contID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label37 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.txtNeK1ChiefCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.dgvNE3800NCredit = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ne_3800n_crdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txt1041ScK1EmpTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label55 = new System.Windows.Forms.Label();
            this.txt1041ScK1EmpCertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNeCdnBNebraskaId = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.txt1041Schk1PtetFedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label100 = new System.Windows.Forms.Label();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.txt1041ScK1TanfCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.txt1041ScK1IncUSGov = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead4 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.txt1041ScK1ordbussInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt1041ScK1NtLossRealEs = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt1041ScKNtlossRentelAct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt1041ScK1OtInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt1041ScK1CDAACrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.txt1041ScK1NRStLclBdIntDiv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label52 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.txt1041ScK1OthDedLos = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txt1041ScK1EstTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txt1041ScK1NtLgTmCapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txt1041ScK1NtStTmCapgain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txt1041ScK1DivInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txt1041ScK1intinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.lblNe1065NOrdIncSD = new System.Windows.Forms.Label();
            this.lblNe1065NOrdIncLine = new System.Windows.Forms.Label();
            this.lblNe1065NOrdInc = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.txtNe1041K1OtherDes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label71 = new System.Windows.Forms.Label();
            this.rdoNe1041K1ResDet = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.txtK1NeIdenNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label74 = new System.Windows.Forms.Label();
            this.rdoNe1065NNonresShareInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblNeSchiiPercOwer = new System.Windows.Forms.Label();
            this.txtNeSchiiNeDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNeSchiiNeInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNeSchiiBenSsn = new System.Windows.Forms.Label();
            this.lblNeSchiiBenName = new System.Windows.Forms.Label();
            this.chkNeSchii12NAtt = new System.Windows.Forms.CheckBox();
            this.lblNe1065NNonresShareInd = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lblLastYearCdtElrevan = new System.Windows.Forms.Label();
            this.gbxFrm12N = new System.Windows.Forms.GroupBox();
            this.cboNeF12NYearEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNeF12NDayEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNeF12NMonthEnd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNeF12NYearBegan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNeF12NDayBegan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNeF12NMonthBegan = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblSchvkOwnAcqMon = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblSchiii12NAtt = new System.Windows.Forms.Label();
            this.lblSchvkOwnFein = new System.Windows.Forms.Label();
            this.lblSchiiiShrName = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.dgvNESchdIISummary = new System.Windows.Forms.DataGridView();
            this.NESchdIISSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NENameAdd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NESchdIIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ttmNEFiduK1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproSTNECorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxNEScorp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNECCTC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNE3800NCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1041ScK1EmpCertNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNe1041K1OtherDes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNe1041K1ResDet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK1NeIdenNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoNe1065NNonresShareInd)).BeginInit();
            this.gbxFrm12N.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NYearEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NDayEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NMonthEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NYearBegan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NDayBegan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNeF12NMonthBegan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNESchdIISummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNECorp)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(5, 12);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(575, 16);
            this.label9.TabIndex = 0;
            this.label9.Text = "NE Form 12N - Nebraska Nonresident Income Tax Agreement Information";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNEScorp
            // 
            this.gbxNEScorp.Controls.Add(this.groupBox1);
            this.gbxNEScorp.Controls.Add(this.label72);
            this.gbxNEScorp.Controls.Add(this.txtNe1041K1OtherDes);
            this.gbxNEScorp.Controls.Add(this.label71);
            this.gbxNEScorp.Controls.Add(this.rdoNe1041K1ResDet);
            this.gbxNEScorp.Controls.Add(this.txtK1NeIdenNo);
            this.gbxNEScorp.Controls.Add(this.label74);
            this.gbxNEScorp.Controls.Add(this.rdoNe1065NNonresShareInd);
            this.gbxNEScorp.Controls.Add(this.lblNeSchiiPercOwer);
            this.gbxNEScorp.Controls.Add(this.txtNeSchiiNeDed);
            this.gbxNEScorp.Controls.Add(this.txtNeSchiiNeInc);
            this.gbxNEScorp.Controls.Add(this.lblNeSchiiBenSsn);
            this.gbxNEScorp.Controls.Add(this.lblNeSchiiBenName);
            this.gbxNEScorp.Controls.Add(this.chkNeSchii12NAtt);
            this.gbxNEScorp.Controls.Add(this.lblNe1065NNonresShareInd);
            this.gbxNEScorp.Controls.Add(this.label12);
            this.gbxNEScorp.Controls.Add(this.label13);
            this.gbxNEScorp.Controls.Add(this.label10);
            this.gbxNEScorp.Controls.Add(this.label11);
            this.gbxNEScorp.Controls.Add(this.label8);
            this.gbxNEScorp.Controls.Add(this.lblLastYearCdtElrevan);
            this.gbxNEScorp.Controls.Add(this.gbxFrm12N);
            this.gbxNEScorp.Controls.Add(this.lblSchiii12NAtt);
            this.gbxNEScorp.Controls.Add(this.lblSchvkOwnFein);
            this.gbxNEScorp.Controls.Add(this.lblSchiiiShrName);
            this.gbxNEScorp.Controls.Add(this.lblMainHead1);
            this.gbxNEScorp.Location = new System.Drawing.Point(15, 216);
            this.gbxNEScorp.Name = "gbxNEScorp";
            this.gbxNEScorp.Size = new System.Drawing.Size(595, 1214);
            this.gbxNEScorp.TabIndex = 2;
            this.gbxNEScorp.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txt1041ScK1SchRedCdt);
            this.groupBox1.Controls.Add(this.label60);
            this.groupBox1.Controls.Add(this.label59);
            this.groupBox1.Controls.Add(this.label58);
            this.groupBox1.Controls.Add(this.txt1041ScK1OppSchCdt);
            this.groupBox1.Controls.Add(this.label57);
            this.groupBox1.Controls.Add(this.label53);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.dgvNECCTC);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.txtNeK1ChiefCrdt);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.dgvNE3800NCredit);
            this.groupBox1.Controls.Add(this.txt1041ScK1EmpTaxCrdt);
            this.groupBox1.Controls.Add(this.label55);
            this.groupBox1.Controls.Add(this.txt1041ScK1EmpCertNum);
            this.groupBox1.Controls.Add(this.lblNeCdnBNebraskaId);
            this.groupBox1.Controls.Add(this.label63);
            this.groupBox1.Controls.Add(this.label65);
            this.groupBox1.Controls.Add(this.txt1041Schk1PtetFedElrevan);
            this.groupBox1.Controls.Add(this.label100);
            this.groupBox1.Controls.Add(this.label101);
            this.groupBox1.Controls.Add(this.label102);
            this.groupBox1.Controls.Add(this.txt1041ScK1TanfCrd);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.label43);
            this.groupBox1.Controls.Add(this.txt1041ScK1IncUSGov);
            this.groupBox1.Controls.Add(this.lblMainHead4);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Controls.Add(this.txt1041ScK1ordbussInc);
            this.groupBox1.Controls.Add(this.txt1041ScK1NtLossRealEs);
            this.groupBox1.Controls.Add(this.txt1041ScKNtlossRentelAct);
            this.groupBox1.Controls.Add(this.txt1041ScK1OtInc);
            this.groupBox1.Controls.Add(this.txt1041ScK1CDAACrd);
            this.groupBox1.Controls.Add(this.label64);
            this.groupBox1.Controls.Add(this.label66);
            this.groupBox1.Controls.Add(this.label67);
            this.groupBox1.Controls.Add(this.label56);
            this.groupBox1.Controls.Add(this.txt1041ScK1NRStLclBdIntDiv);
            this.groupBox1.Controls.Add(this.label52);
            this.groupBox1.Controls.Add(this.label54);
            this.groupBox1.Controls.Add(this.label49);
            this.groupBox1.Controls.Add(this.label50);
            this.groupBox1.Controls.Add(this.label51);
            this.groupBox1.Controls.Add(this.label48);
            this.groupBox1.Controls.Add(this.label46);
            this.groupBox1.Controls.Add(this.txt1041ScK1OthDedLos);
            this.groupBox1.Controls.Add(this.label45);
            this.groupBox1.Controls.Add(this.label47);
            this.groupBox1.Controls.Add(this.txt1041ScK1EstTax);
            this.groupBox1.Controls.Add(this.label42);
            this.groupBox1.Controls.Add(this.label44);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.txt1041ScK1NtLgTmCapgain);
            this.groupBox1.Controls.Add(this.label30);
            this.groupBox1.Controls.Add(this.label31);
            this.groupBox1.Controls.Add(this.label32);
            this.groupBox1.Controls.Add(this.txt1041ScK1NtStTmCapgain);
            this.groupBox1.Controls.Add(this.label27);
            this.groupBox1.Controls.Add(this.label28);
            this.groupBox1.Controls.Add(this.label29);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.txt1041ScK1DivInc);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.txt1041ScK1intinc);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label69);
            this.groupBox1.Controls.Add(this.label73);
            this.groupBox1.Controls.Add(this.label75);
            this.groupBox1.Controls.Add(this.lblNe1065NOrdIncSD);
            this.groupBox1.Controls.Add(this.lblNe1065NOrdIncLine);
            this.groupBox1.Controls.Add(this.lblNe1065NOrdInc);
            this.groupBox1.Controls.Add(this.label76);
            this.groupBox1.Location = new System.Drawing.Point(5, 367);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(585, 793);
            this.groupBox1.TabIndex = 25;
            this.groupBox1.TabStop = false;
            // 
            // txt1041ScK1SchRedCdt
            // 
            appearance218.BackColor = System.Drawing.Color.White;
            appearance218.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance218.FontData.Name = "Verdana";
            appearance218.FontData.SizeInPoints = 6.75F;
            appearance218.ForeColor = System.Drawing.Color.Black;
            appearance218.TextHAlignAsString = "Right";
            appearance218.TextVAlignAsString = "Bottom";
            this.txt1041ScK1SchRedCdt.Appearance = appearance218;
            this.txt1041ScK1SchRedCdt.AutoSize = false;
            this.txt1041ScK1SchRedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance219.Image = VALBEVELResource.scratchpad;
            editorButton59.Appearance = appearance219;
            editorButton59.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton59.Key = "SCRATCH";
            this.txt1041ScK1SchRedCdt.ButtonsRight.Add(editorButton59);
            this.txt1041ScK1SchRedCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1SchRedCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1SchRedCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1SchRedCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txt1041ScK1SchRedCdt.InputMask = "{double:11.2}";
            this.txt1041ScK1SchRedCdt.Location = new System.Drawing.Point(464, 755);
            this.txt1041ScK1SchRedCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance220.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance220.FontData.Name = "Verdana";
            appearance220.FontData.SizeInPoints = 6.75F;
            appearance220.ForeColor = System.Drawing.Color.Black;
            appearance220.TextVAlignAsString = "Bottom";
            this.txt1041ScK1SchRedCdt.MaskLiteralsAppearance = appearance220;
            this.txt1041ScK1SchRedCdt.Name = "txt1041ScK1SchRedCdt";
            this.txt1041ScK1SchRedCdt.NonAutoSizeHeight = 0;
            this.txt1041ScK1SchRedCdt.Nullable = false;
            this.txt1041ScK1SchRedCdt.NullText = " 0.00";
            this.txt1041ScK1SchRedCdt.Padding = 0;
            this.txt1041ScK1SchRedCdt.PromptChar = ' ';
            this.txt1041ScK1SchRedCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt1041ScK1SchRedCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txt1041ScK1SchRedCdt.Size = new System.Drawing.Size(105, 15);
            this.txt1041ScK1SchRedCdt.TabIndex = 86;
            this.txt1041ScK1SchRedCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt1041ScK1SchRedCdt.Tag = "FAQNE1041NSCHK1PTCLN15";
            ultraToolTipInfo10.ToolTipText = " School Readiness Tax Credit for Providers";
            this.ttmNEFiduK1.SetUltraToolTip(this.txt1041ScK1SchRedCdt, ultraToolTipInfo10);
            this.txt1041ScK1SchRedCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label60
            // 
            this.label60.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label60.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(451, 755);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(10, 14);
            this.label60.TabIndex = 85;
            this.label60.Text = "$";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(21, 755);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(424, 15);
            this.label59.TabIndex = 84;
            this.label59.Text = "School Readiness Tax Credit for Providers .......................................................................";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label58.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label58.Location = new System.Drawing.Point(4, 755);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(19, 14);
            this.label58.TabIndex = 83;
            this.label58.Text = "23";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txt1041ScK1OppSchCdt
            // 
            appearance221.BackColor = System.Drawing.Color.White;
            appearance221.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance221.FontData.Name = "Verdana";
            appearance221.FontData.SizeInPoints = 6.75F;
            appearance221.ForeColor = System.Drawing.Color.Black;
            appearance221.TextHAlignAsString = "Right";
            appearance221.TextVAlignAsString = "Bottom";
            this.txt1041ScK1OppSchCdt.Appearance = appearance221;
            this.txt1041ScK1OppSchCdt.AutoSize = false;
            this.txt1041ScK1OppSchCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance222.Image = VALBEVELResource.scratchpad;
            editorButton60.Appearance = appearance222;
            editorButton60.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton60.Key = "SCRATCH";
            this.txt1041ScK1OppSchCdt.ButtonsRight.Add(editorButton60);
            this.txt1041ScK1OppSchCdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1OppSchCdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1OppSchCdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1OppSchCdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txt1041ScK1OppSchCdt.InputMask = "{double:11.2}";
            this.txt1041ScK1OppSchCdt.Location = new System.Drawing.Point(464, 732);
            this.txt1041ScK1OppSchCdt.Margin = new System.Windows.Forms.Padding(0);
            appearance223.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance223.FontData.Name = "Verdana";
            appearance223.FontData.SizeInPoints = 6.75F;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.TextVAlignAsString = "Bottom";
            this.txt1041ScK1OppSchCdt.MaskLiteralsAppearance = appearance223;
            this.txt1041ScK1OppSchCdt.Name = "txt1041ScK1OppSchCdt";
            this.txt1041ScK1OppSchCdt.NonAutoSizeHeight = 0;
            this.txt1041ScK1OppSchCdt.Nullable = false;
            this.txt1041ScK1OppSchCdt.NullText = " 0.00";
            this.txt1041ScK1OppSchCdt.Padding = 0;
            this.txt1041ScK1OppSchCdt.PromptChar = ' ';
            this.txt1041ScK1OppSchCdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt1041ScK1OppSchCdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txt1041ScK1OppSchCdt.Size = new System.Drawing.Size(105, 15);
            this.txt1041ScK1OppSchCdt.TabIndex = 82;
            this.txt1041ScK1OppSchCdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt1041ScK1OppSchCdt.Tag = "FAQNE1041NSCHK1PTCLN15";
            ultraToolTipInfo11.ToolTipText = "Opportunity Scholarships Act credit for contributors";
            this.ttmNEFiduK1.SetUltraToolTip(this.txt1041ScK1OppSchCdt, ultraToolTipInfo11);
            this.txt1041ScK1OppSchCdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.Location = new System.Drawing.Point(451, 732);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 81;
            this.label57.Text = "$";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(21, 732);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(424, 15);
            this.label53.TabIndex = 80;
            this.label53.Text = "Opportunity Scholarships Act credit for contributors ..........................................................";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label39.Location = new System.Drawing.Point(4, 732);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(19, 14);
            this.label39.TabIndex = 79;
            this.label39.Text = "22";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNECCTC
            // 
            this.dgvNECCTC.AllowUserToAddRows = false;
            this.dgvNECCTC.AllowUserToDeleteRows = false;
            this.dgvNECCTC.AllowUserToResizeColumns = false;
            this.dgvNECCTC.AllowUserToResizeRows = false;
            this.dgvNECCTC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNECCTC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNECCTC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle121.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle121.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle121.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNECCTC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle121;
            this.dgvNECCTC.ColumnHeadersHeight = 20;
            this.dgvNECCTC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNECCTC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.ne_child_care_contID});
            dataGridViewCellStyle122.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle122.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle122.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle122.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle122.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle122.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNECCTC.DefaultCellStyle = dataGridViewCellStyle122;
            this.dgvNECCTC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNECCTC.EnableHeadersVisualStyles = false;
            this.dgvNECCTC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNECCTC.Location = new System.Drawing.Point(24, 643);
            this.dgvNECCTC.MultiSelect = false;
            this.dgvNECCTC.Name = "dgvNECCTC";
            this.dgvNECCTC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle123.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle123.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle123.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle123.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNECCTC.RowHeadersDefaultCellStyle = dataGridViewCellStyle123;
            this.dgvNECCTC.RowHeadersVisible = false;
            this.dgvNECCTC.RowHeadersWidth = 10;
            this.dgvNECCTC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle124.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle124.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle124.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle124.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle124.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNECCTC.RowsDefaultCellStyle = dataGridViewCellStyle124;
            this.dgvNECCTC.RowTemplate.Height = 18;
            this.dgvNECCTC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNECCTC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNECCTC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNECCTC.Size = new System.Drawing.Size(475, 76);
            this.dgvNECCTC.StandardTab = true;
            this.dgvNECCTC.TabIndex = 78;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle125.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle125;
            this.dataGridViewTextBoxColumn3.HeaderText = "Certificate Number";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 250;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle126.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle126;
            this.dataGridViewTextBoxColumn4.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // ne_child_care_contID
            // 
            this.ne_child_care_contID.HeaderText = "ne_child_care_contID";
            this.ne_child_care_contID.Name = "ne_child_care_contID";
            this.ne_child_care_contID.Visible = false;
            this.ne_child_care_contID.Width = 5;
            // 
            // label37
            // 
            this.label37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label37.Location = new System.Drawing.Point(21, 620);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(445, 15);
            this.label37.TabIndex = 77;
            this.label37.Text = "Child Care Tax Credit for contributors";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(4, 620);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(19, 14);
            this.label33.TabIndex = 76;
            this.label33.Text = "21";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNeK1ChiefCrdt
            // 
            appearance224.BackColor = System.Drawing.Color.White;
            appearance224.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance224.FontData.Name = "Verdana";
            appearance224.FontData.SizeInPoints = 6.75F;
            appearance224.ForeColor = System.Drawing.Color.Black;
            appearance224.TextHAlignAsString = "Right";
            appearance224.TextVAlignAsString = "Bottom";
            this.txtNeK1ChiefCrdt.Appearance = appearance224;
            this.txtNeK1ChiefCrdt.AutoSize = false;
            this.txtNeK1ChiefCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance225.Image = VALBEVELResource.scratchpad;
            editorButton61.Appearance = appearance225;
            editorButton61.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton61.Key = "SCRATCH";
            this.txtNeK1ChiefCrdt.ButtonsRight.Add(editorButton61);
            this.txtNeK1ChiefCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNeK1ChiefCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNeK1ChiefCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNeK1ChiefCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNeK1ChiefCrdt.InputMask = "{double:11.2}";
            this.txtNeK1ChiefCrdt.Location = new System.Drawing.Point(464, 421);
            this.txtNeK1ChiefCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance226.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance226.FontData.Name = "Verdana";
            appearance226.FontData.SizeInPoints = 6.75F;
            appearance226.ForeColor = System.Drawing.Color.Black;
            appearance226.TextVAlignAsString = "Bottom";
            this.txtNeK1ChiefCrdt.MaskLiteralsAppearance = appearance226;
            this.txtNeK1ChiefCrdt.Name = "txtNeK1ChiefCrdt";
            this.txtNeK1ChiefCrdt.NonAutoSizeHeight = 0;
            this.txtNeK1ChiefCrdt.Nullable = false;
            this.txtNeK1ChiefCrdt.NullText = " 0.00";
            this.txtNeK1ChiefCrdt.Padding = 0;
            this.txtNeK1ChiefCrdt.PromptChar = ' ';
            this.txtNeK1ChiefCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNeK1ChiefCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNeK1ChiefCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtNeK1ChiefCrdt.TabIndex = 62;
            this.txtNeK1ChiefCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNeK1ChiefCrdt.Tag = "FAQNE1041NSCHK1PTCLN13";
            ultraToolTipInfo12.ToolTipText = "Enter Community Development Assistance Act credit";
            this.ttmNEFiduK1.SetUltraToolTip(this.txtNeK1ChiefCrdt, ultraToolTipInfo12);
            this.txtNeK1ChiefCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 421);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 61;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(21, 421);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(424, 15);
            this.label24.TabIndex = 60;
            this.label24.Text = "Creating High Impact Economic Futures (CHIEF) credit.....................................................";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label26.Location = new System.Drawing.Point(4, 421);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(19, 14);
            this.label26.TabIndex = 59;
            this.label26.Text = "16";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNE3800NCredit
            // 
            this.dgvNE3800NCredit.AllowUserToAddRows = false;
            this.dgvNE3800NCredit.AllowUserToDeleteRows = false;
            this.dgvNE3800NCredit.AllowUserToResizeColumns = false;
            this.dgvNE3800NCredit.AllowUserToResizeRows = false;
            this.dgvNE3800NCredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvNE3800NCredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNE3800NCredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle127.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle127.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle127.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle127.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNE3800NCredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle127;
            this.dgvNE3800NCredit.ColumnHeadersHeight = 20;
            this.dgvNE3800NCredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNE3800NCredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.ne_3800n_crdtID});
            dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle128.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle128.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle128.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle128.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle128.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNE3800NCredit.DefaultCellStyle = dataGridViewCellStyle128;
            this.dgvNE3800NCredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNE3800NCredit.EnableHeadersVisualStyles = false;
            this.dgvNE3800NCredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvNE3800NCredit.Location = new System.Drawing.Point(24, 467);
            this.dgvNE3800NCredit.MultiSelect = false;
            this.dgvNE3800NCredit.Name = "dgvNE3800NCredit";
            this.dgvNE3800NCredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle129.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle129.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle129.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle129.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle129.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNE3800NCredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle129;
            this.dgvNE3800NCredit.RowHeadersVisible = false;
            this.dgvNE3800NCredit.RowHeadersWidth = 10;
            this.dgvNE3800NCredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle130.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle130.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle130.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle130.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle130.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNE3800NCredit.RowsDefaultCellStyle = dataGridViewCellStyle130;
            this.dgvNE3800NCredit.RowTemplate.Height = 18;
            this.dgvNE3800NCredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNE3800NCredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNE3800NCredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNE3800NCredit.Size = new System.Drawing.Size(475, 76);
            this.dgvNE3800NCredit.StandardTab = true;
            this.dgvNE3800NCredit.TabIndex = 65;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle131.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle131;
            this.dataGridViewTextBoxColumn1.HeaderText = "Credit Code";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle132.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle132;
            this.dataGridViewTextBoxColumn2.HeaderText = "Amount";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 250;
            // 
            // ne_3800n_crdtID
            // 
            this.ne_3800n_crdtID.HeaderText = "ne_3800n_crdtID";
            this.ne_3800n_crdtID.Name = "ne_3800n_crdtID";
            this.ne_3800n_crdtID.Visible = false;
            this.ne_3800n_crdtID.Width = 5;
            // 
            // txt1041ScK1EmpTaxCrdt
            // 
            appearance227.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance227.FontData.Name = "Verdana";
            appearance227.FontData.SizeInPoints = 6.75F;
            appearance227.ForeColor = System.Drawing.Color.Black;
            appearance227.TextHAlignAsString = "Right";
            appearance227.TextVAlignAsString = "Bottom";
            this.txt1041ScK1EmpTaxCrdt.Appearance = appearance227;
            this.txt1041ScK1EmpTaxCrdt.AutoSize = false;
            this.txt1041ScK1EmpTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txt1041ScK1EmpTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1EmpTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1EmpTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt1041ScK1EmpTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txt1041ScK1EmpTaxCrdt.InputMask = "{double:11.2}";
            this.txt1041ScK1EmpTaxCrdt.Location = new System.Drawing.Point(464, 575);
            this.txt1041ScK1EmpTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance228.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance228.FontData.Name = "Verdana";
            appearance228.FontData.SizeInPoints = 6.75F;
            appearance228.ForeColor = System.Drawing.Color.Black;
            appearance228.TextVAlignAsString = "Bottom";
            this.txt1041ScK1EmpTaxCrdt.MaskLiteralsAppearance = appearance228;
            this.txt1041ScK1EmpTaxCrdt.Name = "txt1041ScK1EmpTaxCrdt";
            this.txt1041ScK1EmpTaxCrdt.NonAutoSizeHeight = 0;
            this.txt1041ScK1EmpTaxCrdt.Nullable = false;
            this.txt1041ScK1EmpTaxCrdt.NullText = " 0.00";
            this.txt1041ScK1EmpTaxCrdt.Padding = 0;
            this.txt1041ScK1EmpTaxCrdt.PromptChar = ' ';
            this.txt1041ScK1EmpTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt1041ScK1EmpTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txt1041ScK1EmpTaxCrdt.Size = new System.Drawing.Size(105, 15);
            this.txt1041ScK1EmpTaxCrdt.TabIndex = 73;
            this.txt1041ScK1EmpTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt1041ScK1EmpTaxCrdt.Tag = "FAQNEFRM1120SNLN12";
            ultraToolTipInfo13.ToolTipText = "Enter employer tax credit for employing convicted felons";
            this.ttmNEFiduK1.SetUltraToolTip(this.txt1041ScK1EmpTaxCrdt, ultraToolTipInfo13);
            this.txt1041ScK1EmpTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label55.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label55.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label55.Location = new System.Drawing.Point(4, 575);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(19, 14);
            this.label55.TabIndex = 70;
            this.label55.Text = "18";
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
