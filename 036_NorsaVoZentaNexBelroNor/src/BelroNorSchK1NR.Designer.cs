using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using NorsaVo;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.BelroNor
{
    public partial class BelroNorSchK1NR : UserControl
    {

        #region design view
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton75 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton76 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton77 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton78 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton79 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton80 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton81 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            this.txtAZSCorpFedOthDed = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaPshipFedOthDed = new System.Windows.Forms.Label();
            this.lblAZPshipFedOthDed = new System.Windows.Forms.Label();
            this.lblAZPshipOriginalIssue = new System.Windows.Forms.Label();
            this.txtAZSCorpFedOthIncLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDIaPshipFedOthIncLoss = new System.Windows.Forms.Label();
            this.lblAZPshipFedOthIncLoss = new System.Windows.Forms.Label();
            this.txtAZSCorpFedNetSecGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaPshipFedNetSecGain = new System.Windows.Forms.Label();
            this.lblAZPshipFedNetSecGain = new System.Windows.Forms.Label();
            this.lblIAEleven = new System.Windows.Forms.Label();
            this.txtAZSCorpFedLtCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIANine = new System.Windows.Forms.Label();
            this.lblDIaPshipFedLtCapGain = new System.Windows.Forms.Label();
            this.lblAZPshipFedLtCapGain = new System.Windows.Forms.Label();
            this.lblIAEight = new System.Windows.Forms.Label();
            this.lblDIaPshipFedStCapGain = new System.Windows.Forms.Label();
            this.lblAZPshipFedStCapGain = new System.Windows.Forms.Label();
            this.txtAZSCorpFedRoyalities = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZSCorpFedDividends = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZSCorpFedIntInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblIASeven = new System.Windows.Forms.Label();
            this.lblDIaPshipFedRoyalities = new System.Windows.Forms.Label();
            this.lblAZPshipFedRoyalities = new System.Windows.Forms.Label();
            this.lblIASix = new System.Windows.Forms.Label();
            this.lblIAFive = new System.Windows.Forms.Label();
            this.lblDIaPshipFedDividends = new System.Windows.Forms.Label();
            this.lblAZPshipFedDividends = new System.Windows.Forms.Label();
            this.lblDIaPshipFedIntInc = new System.Windows.Forms.Label();
            this.lblAZPshipFedIntInc = new System.Windows.Forms.Label();
            this.txtAZSCorpFedOthRentInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZSCorpFedNetRentInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZSCorpFedOrdBussInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDIaPshipFedOthRentInc = new System.Windows.Forms.Label();
            this.lblIATwo = new System.Windows.Forms.Label();
            this.lblDIaPshipFedNetRentInc = new System.Windows.Forms.Label();
            this.lblAZPshipFedNetRentInc = new System.Windows.Forms.Label();
            this.lblIAOne = new System.Windows.Forms.Label();
            this.lblDIaPshipFedOrdBussInc = new System.Windows.Forms.Label();
            this.lblAZPshipFedOrdBussInc = new System.Windows.Forms.Label();
            this.lblIAThree = new System.Windows.Forms.Label();
            this.lblAZPshipFedOthRentInc = new System.Windows.Forms.Label();
            this.txtAZSCorpPartnerSsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZSCorpPartnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAZPshipPartnerName = new System.Windows.Forms.Label();
            this.lblAZPshipPartnerSsn = new System.Windows.Forms.Label();
            this.txtAZSCorpLlcFedTin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAZSCorpLlcName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblAZPshipLlcName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblAZPshipLlcFedTin = new System.Windows.Forms.Label();
            this.gbxAZSCorpSchk1nr = new System.Windows.Forms.GroupBox();
            this.txtAzSchk1nrValtavoPdSt2 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.txtAzSchk1nrValtavoPdSt1 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.txtAzSchk1NrValtavoTaxes = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSchk1NrValtavoPaid = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.txtAzSchk1NrValtavoCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzScorpDisFedExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.chkAzSchk1NrValtavoInd = new System.Windows.Forms.CheckBox();
            this.label35 = new System.Windows.Forms.Label();
            this.chkAzSchk1NrEleInd = new System.Windows.Forms.CheckBox();
            this.lblaz_extension_ind = new System.Windows.Forms.Label();
            this.txtAzSCorpLegtenDec31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSCorpSmbusiDec31 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSCorpCapgainCold = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSCorpCapgainColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSCorpLegTenCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAzSCorpSmBusiCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl1 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.lblAZCr304ShTIN = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblprt1 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtAZSCorpFedStCapGain = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZSCorpFedSec179Ded = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblAZPshipDischrgeindebtd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvAZSCorpSchK1NRSummary = new System.Windows.Forms.DataGridView();
            this.AZSCorpPartnerName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZPshipPartnerSsn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_SCorp_schle_k1nrID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkAzSchk1nrSmllcInd = new System.Windows.Forms.CheckBox();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.txtAzSchk1nrOwnName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtAzSchk1nrOwnTin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpPartnerSsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpPartnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpLlcFedTin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAZSCorpLlcName)).BeginInit();
            this.gbxAZSCorpSchk1nr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAZSCorpSchK1NRSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzSchk1nrOwnName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAzSchk1nrOwnTin)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAZSCorpFedOthDed
            // 
            appearance99.BackColor = System.Drawing.Color.White;
            appearance99.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance99.FontData.Name = "Verdana";
            appearance99.FontData.SizeInPoints = 6.75F;
            appearance99.ForeColor = System.Drawing.Color.Black;
            appearance99.TextHAlignAsString = "Right";
            appearance99.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedOthDed.Appearance = appearance99;
            this.txtAZSCorpFedOthDed.AutoSize = false;
            this.txtAZSCorpFedOthDed.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance100.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton75.Appearance = appearance100;
            editorButton75.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton75.Tag = "AZ 165SchK-1(NR)#Other Deductions#az_pship_schle_k1nr#az_pship_fed_oth_ded#1001";
            this.txtAZSCorpFedOthDed.ButtonsRight.Add(editorButton75);
            this.txtAZSCorpFedOthDed.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthDed.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthDed.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthDed.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedOthDed.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedOthDed.Location = new System.Drawing.Point(507, 571);
            this.txtAZSCorpFedOthDed.Margin = new System.Windows.Forms.Padding(0);
            appearance101.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance101.FontData.Name = "Verdana";
            appearance101.FontData.SizeInPoints = 6.75F;
            appearance101.ForeColor = System.Drawing.Color.Black;
            appearance101.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedOthDed.MaskLiteralsAppearance = appearance101;
            this.txtAZSCorpFedOthDed.Name = "txtAZSCorpFedOthDed";
            this.txtAZSCorpFedOthDed.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedOthDed.Nullable = false;
            this.txtAZSCorpFedOthDed.NullText = " 0.00";
            this.txtAZSCorpFedOthDed.Padding = 0;
            this.txtAZSCorpFedOthDed.PromptChar = ' ';
            this.txtAZSCorpFedOthDed.ReadOnly = true;
            this.txtAZSCorpFedOthDed.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedOthDed.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedOthDed.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedOthDed.TabIndex = 20;
            this.txtAZSCorpFedOthDed.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedOthDed.Tag = "400001002";
            this.txtAZSCorpFedOthDed.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIaPshipFedOthDed
            // 
            this.lblDIaPshipFedOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedOthDed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOthDed.Location = new System.Drawing.Point(494, 571);
            this.lblDIaPshipFedOthDed.Name = "lblDIaPshipFedOthDed";
            this.lblDIaPshipFedOthDed.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedOthDed.TabIndex = 1755;
            this.lblDIaPshipFedOthDed.Text = "$";
            this.lblDIaPshipFedOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedOthDed
            // 
            this.lblAZPshipFedOthDed.AutoSize = true;
            this.lblAZPshipFedOthDed.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedOthDed.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedOthDed.Location = new System.Drawing.Point(38, 571);
            this.lblAZPshipFedOthDed.Name = "lblAZPshipFedOthDed";
            this.lblAZPshipFedOthDed.Size = new System.Drawing.Size(457, 13);
            this.lblAZPshipFedOthDed.TabIndex = 1754;
            this.lblAZPshipFedOthDed.Text = "Other deductions  .........................................................................................................................";
            this.lblAZPshipFedOthDed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipOriginalIssue
            // 
            this.lblAZPshipOriginalIssue.AutoSize = true;
            this.lblAZPshipOriginalIssue.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipOriginalIssue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipOriginalIssue.Location = new System.Drawing.Point(38, 576);
            this.lblAZPshipOriginalIssue.Name = "lblAZPshipOriginalIssue";
            this.lblAZPshipOriginalIssue.Size = new System.Drawing.Size(0, 13);
            this.lblAZPshipOriginalIssue.TabIndex = 1750;
            this.lblAZPshipOriginalIssue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZSCorpFedOthIncLoss
            // 
            this.txtAZSCorpFedOthIncLoss.AllowDrop = true;
            appearance102.BackColor = System.Drawing.Color.White;
            appearance102.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance102.FontData.Name = "Verdana";
            appearance102.FontData.SizeInPoints = 6.75F;
            appearance102.ForeColor = System.Drawing.Color.Black;
            appearance102.TextHAlignAsString = "Right";
            appearance102.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedOthIncLoss.Appearance = appearance102;
            this.txtAZSCorpFedOthIncLoss.AutoSize = false;
            this.txtAZSCorpFedOthIncLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance103.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton76.Appearance = appearance103;
            editorButton76.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton76.Tag = "AZ 165SchK-1(NR)#Other Income#az_pship_schle_k1nr#az_pship_fed_oth_inc_loss#1001";
            this.txtAZSCorpFedOthIncLoss.ButtonsRight.Add(editorButton76);
            this.txtAZSCorpFedOthIncLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthIncLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthIncLoss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedOthIncLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedOthIncLoss.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedOthIncLoss.Location = new System.Drawing.Point(507, 523);
            this.txtAZSCorpFedOthIncLoss.Margin = new System.Windows.Forms.Padding(0);
            appearance104.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance104.FontData.Name = "Verdana";
            appearance104.FontData.SizeInPoints = 6.75F;
            appearance104.ForeColor = System.Drawing.Color.Black;
            appearance104.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedOthIncLoss.MaskLiteralsAppearance = appearance104;
            this.txtAZSCorpFedOthIncLoss.Name = "txtAZSCorpFedOthIncLoss";
            this.txtAZSCorpFedOthIncLoss.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedOthIncLoss.Nullable = false;
            this.txtAZSCorpFedOthIncLoss.NullText = " 0.00";
            this.txtAZSCorpFedOthIncLoss.Padding = 0;
            this.txtAZSCorpFedOthIncLoss.PromptChar = ' ';
            this.txtAZSCorpFedOthIncLoss.ReadOnly = true;
            this.txtAZSCorpFedOthIncLoss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedOthIncLoss.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedOthIncLoss.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedOthIncLoss.TabIndex = 17;
            this.txtAZSCorpFedOthIncLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedOthIncLoss.Tag = "400001002";
            this.txtAZSCorpFedOthIncLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(16, 546);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 14);
            this.label4.TabIndex = 1742;
            this.label4.Text = "12";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedOthIncLoss
            // 
            this.lblDIaPshipFedOthIncLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedOthIncLoss.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedOthIncLoss.Location = new System.Drawing.Point(494, 523);
            this.lblDIaPshipFedOthIncLoss.Name = "lblDIaPshipFedOthIncLoss";
            this.lblDIaPshipFedOthIncLoss.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedOthIncLoss.TabIndex = 1741;
            this.lblDIaPshipFedOthIncLoss.Text = "$";
            this.lblDIaPshipFedOthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedOthIncLoss
            // 
            this.lblAZPshipFedOthIncLoss.AutoSize = true;
            this.lblAZPshipFedOthIncLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedOthIncLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedOthIncLoss.Location = new System.Drawing.Point(38, 523);
            this.lblAZPshipFedOthIncLoss.Name = "lblAZPshipFedOthIncLoss";
            this.lblAZPshipFedOthIncLoss.Size = new System.Drawing.Size(457, 13);
            this.lblAZPshipFedOthIncLoss.TabIndex = 1740;
            this.lblAZPshipFedOthIncLoss.Text = "Other income (loss) .......................................................................................................................";
            this.lblAZPshipFedOthIncLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZSCorpFedNetSecGain
            // 
            appearance105.BackColor = System.Drawing.Color.White;
            appearance105.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance105.FontData.Name = "Verdana";
            appearance105.FontData.SizeInPoints = 6.75F;
            appearance105.ForeColor = System.Drawing.Color.Black;
            appearance105.TextHAlignAsString = "Right";
            appearance105.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedNetSecGain.Appearance = appearance105;
            this.txtAZSCorpFedNetSecGain.AutoSize = false;
            this.txtAZSCorpFedNetSecGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance106.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton77.Appearance = appearance106;
            editorButton77.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton77.Tag = "AZ 165SchK-1(NR)#Net Section 1231 Gain#az_pship_schle_k1nr#az_pship_fed_net_sec_gain#" +
    "1001";
            this.txtAZSCorpFedNetSecGain.ButtonsRight.Add(editorButton77);
            this.txtAZSCorpFedNetSecGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedNetSecGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedNetSecGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedNetSecGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedNetSecGain.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedNetSecGain.Location = new System.Drawing.Point(506, 499);
            this.txtAZSCorpFedNetSecGain.Margin = new System.Windows.Forms.Padding(0);
            appearance107.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance107.FontData.Name = "Verdana";
            appearance107.FontData.SizeInPoints = 6.75F;
            appearance107.ForeColor = System.Drawing.Color.Black;
            appearance107.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedNetSecGain.MaskLiteralsAppearance = appearance107;
            this.txtAZSCorpFedNetSecGain.Name = "txtAZSCorpFedNetSecGain";
            this.txtAZSCorpFedNetSecGain.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedNetSecGain.Nullable = false;
            this.txtAZSCorpFedNetSecGain.NullText = " 0.00";
            this.txtAZSCorpFedNetSecGain.Padding = 0;
            this.txtAZSCorpFedNetSecGain.PromptChar = ' ';
            this.txtAZSCorpFedNetSecGain.ReadOnly = true;
            this.txtAZSCorpFedNetSecGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedNetSecGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedNetSecGain.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedNetSecGain.TabIndex = 15;
            this.txtAZSCorpFedNetSecGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedNetSecGain.Tag = "400001002";
            this.txtAZSCorpFedNetSecGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblDIaPshipFedNetSecGain
            // 
            this.lblDIaPshipFedNetSecGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedNetSecGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedNetSecGain.Location = new System.Drawing.Point(493, 499);
            this.lblDIaPshipFedNetSecGain.Name = "lblDIaPshipFedNetSecGain";
            this.lblDIaPshipFedNetSecGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedNetSecGain.TabIndex = 1733;
            this.lblDIaPshipFedNetSecGain.Text = "$";
            this.lblDIaPshipFedNetSecGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedNetSecGain
            // 
            this.lblAZPshipFedNetSecGain.AutoSize = true;
            this.lblAZPshipFedNetSecGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedNetSecGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedNetSecGain.Location = new System.Drawing.Point(37, 498);
            this.lblAZPshipFedNetSecGain.Name = "lblAZPshipFedNetSecGain";
            this.lblAZPshipFedNetSecGain.Size = new System.Drawing.Size(456, 13);
            this.lblAZPshipFedNetSecGain.TabIndex = 1732;
            this.lblAZPshipFedNetSecGain.Text = "Net section 1231 gain (loss) .........................................................................................................";
            this.lblAZPshipFedNetSecGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAEleven
            // 
            this.lblIAEleven.AutoSize = true;
            this.lblIAEleven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIAEleven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAEleven.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIAEleven.Location = new System.Drawing.Point(15, 498);
            this.lblIAEleven.Name = "lblIAEleven";
            this.lblIAEleven.Size = new System.Drawing.Size(19, 14);
            this.lblIAEleven.TabIndex = 1731;
            this.lblIAEleven.Text = "10";
            this.lblIAEleven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZSCorpFedLtCapGain
            // 
            appearance108.BackColor = System.Drawing.Color.White;
            appearance108.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance108.FontData.Name = "Verdana";
            appearance108.FontData.SizeInPoints = 6.75F;
            appearance108.ForeColor = System.Drawing.Color.Black;
            appearance108.TextHAlignAsString = "Right";
            appearance108.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedLtCapGain.Appearance = appearance108;
            this.txtAZSCorpFedLtCapGain.AutoSize = false;
            this.txtAZSCorpFedLtCapGain.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance109.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton78.Appearance = appearance109;
            editorButton78.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton78.Tag = "AZ 165SchK-1(NR)#Net Long term Capital Gain#az_pship_schle_k1nr#az_pship_fed_lt_cap_" +
    "gain#1001";
            this.txtAZSCorpFedLtCapGain.ButtonsRight.Add(editorButton78);
            this.txtAZSCorpFedLtCapGain.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedLtCapGain.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedLtCapGain.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedLtCapGain.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedLtCapGain.InputMask = "{double:-11.2}";
            this.txtAZSCorpFedLtCapGain.Location = new System.Drawing.Point(506, 475);
            this.txtAZSCorpFedLtCapGain.Margin = new System.Windows.Forms.Padding(0);
            appearance110.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance110.FontData.Name = "Verdana";
            appearance110.FontData.SizeInPoints = 6.75F;
            appearance110.ForeColor = System.Drawing.Color.Black;
            appearance110.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedLtCapGain.MaskLiteralsAppearance = appearance110;
            this.txtAZSCorpFedLtCapGain.Name = "txtAZSCorpFedLtCapGain";
            this.txtAZSCorpFedLtCapGain.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedLtCapGain.Nullable = false;
            this.txtAZSCorpFedLtCapGain.NullText = " 0.00";
            this.txtAZSCorpFedLtCapGain.Padding = 0;
            this.txtAZSCorpFedLtCapGain.PromptChar = ' ';
            this.txtAZSCorpFedLtCapGain.ReadOnly = true;
            this.txtAZSCorpFedLtCapGain.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedLtCapGain.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedLtCapGain.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedLtCapGain.TabIndex = 13;
            this.txtAZSCorpFedLtCapGain.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedLtCapGain.Tag = "400001002";
            this.txtAZSCorpFedLtCapGain.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIANine
            // 
            this.lblIANine.AutoSize = true;
            this.lblIANine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIANine.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIANine.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIANine.Location = new System.Drawing.Point(21, 475);
            this.lblIANine.Name = "lblIANine";
            this.lblIANine.Size = new System.Drawing.Size(13, 14);
            this.lblIANine.TabIndex = 1722;
            this.lblIANine.Text = "9";
            this.lblIANine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedLtCapGain
            // 
            this.lblDIaPshipFedLtCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedLtCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedLtCapGain.Location = new System.Drawing.Point(493, 475);
            this.lblDIaPshipFedLtCapGain.Name = "lblDIaPshipFedLtCapGain";
            this.lblDIaPshipFedLtCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedLtCapGain.TabIndex = 1721;
            this.lblDIaPshipFedLtCapGain.Text = "$";
            this.lblDIaPshipFedLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedLtCapGain
            // 
            this.lblAZPshipFedLtCapGain.AutoSize = true;
            this.lblAZPshipFedLtCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedLtCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedLtCapGain.Location = new System.Drawing.Point(37, 475);
            this.lblAZPshipFedLtCapGain.Name = "lblAZPshipFedLtCapGain";
            this.lblAZPshipFedLtCapGain.Size = new System.Drawing.Size(454, 13);
            this.lblAZPshipFedLtCapGain.TabIndex = 1720;
            this.lblAZPshipFedLtCapGain.Text = "Net long-term capital gain (loss) ...................................................................................................";
            this.lblAZPshipFedLtCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAEight
            // 
            this.lblIAEight.AutoSize = true;
            this.lblIAEight.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIAEight.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAEight.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIAEight.Location = new System.Drawing.Point(21, 453);
            this.lblIAEight.Name = "lblIAEight";
            this.lblIAEight.Size = new System.Drawing.Size(13, 14);
            this.lblIAEight.TabIndex = 1719;
            this.lblIAEight.Text = "8";
            this.lblIAEight.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedStCapGain
            // 
            this.lblDIaPshipFedStCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedStCapGain.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedStCapGain.Location = new System.Drawing.Point(493, 453);
            this.lblDIaPshipFedStCapGain.Name = "lblDIaPshipFedStCapGain";
            this.lblDIaPshipFedStCapGain.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedStCapGain.TabIndex = 1718;
            this.lblDIaPshipFedStCapGain.Text = "$";
            this.lblDIaPshipFedStCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedStCapGain
            // 
            this.lblAZPshipFedStCapGain.AutoSize = true;
            this.lblAZPshipFedStCapGain.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedStCapGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedStCapGain.Location = new System.Drawing.Point(37, 453);
            this.lblAZPshipFedStCapGain.Name = "lblAZPshipFedStCapGain";
            this.lblAZPshipFedStCapGain.Size = new System.Drawing.Size(454, 13);
            this.lblAZPshipFedStCapGain.TabIndex = 1717;
            this.lblAZPshipFedStCapGain.Text = "Net short-term capital gain (loss) ..................................................................................................";
            this.lblAZPshipFedStCapGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZSCorpFedRoyalities
            // 
            appearance111.BackColor = System.Drawing.Color.White;
            appearance111.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance111.FontData.Name = "Verdana";
            appearance111.FontData.SizeInPoints = 6.75F;
            appearance111.ForeColor = System.Drawing.Color.Black;
            appearance111.TextHAlignAsString = "Right";
            appearance111.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedRoyalities.Appearance = appearance111;
            this.txtAZSCorpFedRoyalities.AutoSize = false;
            this.txtAZSCorpFedRoyalities.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance112.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton79.Appearance = appearance112;
            editorButton79.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton79.Tag = "AZ 165SchK-1(NR)#Royalties#az_pship_schle_k1nr#az_pship_fed_royalities#1001";
            this.txtAZSCorpFedRoyalities.ButtonsRight.Add(editorButton79);
            this.txtAZSCorpFedRoyalities.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedRoyalities.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedRoyalities.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedRoyalities.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedRoyalities.InputMask = "{double:11.2}";
            this.txtAZSCorpFedRoyalities.Location = new System.Drawing.Point(506, 430);
            this.txtAZSCorpFedRoyalities.Margin = new System.Windows.Forms.Padding(0);
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedRoyalities.MaskLiteralsAppearance = appearance113;
            this.txtAZSCorpFedRoyalities.Name = "txtAZSCorpFedRoyalities";
            this.txtAZSCorpFedRoyalities.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedRoyalities.Nullable = false;
            this.txtAZSCorpFedRoyalities.NullText = " 0.00";
            this.txtAZSCorpFedRoyalities.Padding = 0;
            this.txtAZSCorpFedRoyalities.PromptChar = ' ';
            this.txtAZSCorpFedRoyalities.ReadOnly = true;
            this.txtAZSCorpFedRoyalities.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedRoyalities.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedRoyalities.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedRoyalities.TabIndex = 11;
            this.txtAZSCorpFedRoyalities.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedRoyalities.Tag = "400001002";
            this.txtAZSCorpFedRoyalities.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZSCorpFedDividends
            // 
            appearance114.BackColor = System.Drawing.Color.White;
            appearance114.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance114.FontData.Name = "Verdana";
            appearance114.FontData.SizeInPoints = 6.75F;
            appearance114.ForeColor = System.Drawing.Color.Black;
            appearance114.TextHAlignAsString = "Right";
            appearance114.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedDividends.Appearance = appearance114;
            this.txtAZSCorpFedDividends.AutoSize = false;
            this.txtAZSCorpFedDividends.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance115.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton80.Appearance = appearance115;
            editorButton80.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton80.Tag = "AZ 165SchK-1(NR)#Dividends#az_pship_schle_k1nr#az_pship_fed_dividends#1001";
            this.txtAZSCorpFedDividends.ButtonsRight.Add(editorButton80);
            this.txtAZSCorpFedDividends.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedDividends.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedDividends.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedDividends.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedDividends.InputMask = "{double:11.2}";
            this.txtAZSCorpFedDividends.Location = new System.Drawing.Point(506, 407);
            this.txtAZSCorpFedDividends.Margin = new System.Windows.Forms.Padding(0);
            appearance116.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance116.FontData.Name = "Verdana";
            appearance116.FontData.SizeInPoints = 6.75F;
            appearance116.ForeColor = System.Drawing.Color.Black;
            appearance116.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedDividends.MaskLiteralsAppearance = appearance116;
            this.txtAZSCorpFedDividends.Name = "txtAZSCorpFedDividends";
            this.txtAZSCorpFedDividends.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedDividends.Nullable = false;
            this.txtAZSCorpFedDividends.NullText = " 0.00";
            this.txtAZSCorpFedDividends.Padding = 0;
            this.txtAZSCorpFedDividends.PromptChar = ' ';
            this.txtAZSCorpFedDividends.ReadOnly = true;
            this.txtAZSCorpFedDividends.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedDividends.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedDividends.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedDividends.TabIndex = 10;
            this.txtAZSCorpFedDividends.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedDividends.Tag = "400001002";
            this.txtAZSCorpFedDividends.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtAZSCorpFedIntInc
            // 
            appearance117.BackColor = System.Drawing.Color.White;
            appearance117.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance117.FontData.Name = "Verdana";
            appearance117.FontData.SizeInPoints = 6.75F;
            appearance117.ForeColor = System.Drawing.Color.Black;
            appearance117.TextHAlignAsString = "Right";
            appearance117.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedIntInc.Appearance = appearance117;
            this.txtAZSCorpFedIntInc.AutoSize = false;
            this.txtAZSCorpFedIntInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance118.Image = global::NorsaVo.ZentaNex.BelroNor.BelroNorResource.ow;
            editorButton81.Appearance = appearance118;
            editorButton81.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton81.Tag = "AZ 165SchK-1(NR)#Interest Income#az_pship_schle_k1nr#az_pship_fed_int_inc#1001";
            this.txtAZSCorpFedIntInc.ButtonsRight.Add(editorButton81);
            this.txtAZSCorpFedIntInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedIntInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedIntInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZSCorpFedIntInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.FormattedText;
            this.txtAZSCorpFedIntInc.InputMask = "{double:11.2}";
            this.txtAZSCorpFedIntInc.Location = new System.Drawing.Point(506, 383);
            this.txtAZSCorpFedIntInc.Margin = new System.Windows.Forms.Padding(0);
            appearance119.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance119.FontData.Name = "Verdana";
            appearance119.FontData.SizeInPoints = 6.75F;
            appearance119.ForeColor = System.Drawing.Color.Black;
            appearance119.TextVAlignAsString = "Bottom";
            this.txtAZSCorpFedIntInc.MaskLiteralsAppearance = appearance119;
            this.txtAZSCorpFedIntInc.Name = "txtAZSCorpFedIntInc";
            this.txtAZSCorpFedIntInc.NonAutoSizeHeight = 0;
            this.txtAZSCorpFedIntInc.Nullable = false;
            this.txtAZSCorpFedIntInc.NullText = " 0.00";
            this.txtAZSCorpFedIntInc.Padding = 0;
            this.txtAZSCorpFedIntInc.PromptChar = ' ';
            this.txtAZSCorpFedIntInc.ReadOnly = true;
            this.txtAZSCorpFedIntInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZSCorpFedIntInc.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlActivateWithoutReset;
            this.txtAZSCorpFedIntInc.Size = new System.Drawing.Size(106, 15);
            this.txtAZSCorpFedIntInc.TabIndex = 9;
            this.txtAZSCorpFedIntInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            this.txtAZSCorpFedIntInc.Tag = "400001002";
            this.txtAZSCorpFedIntInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblIASeven
            // 
            this.lblIASeven.AutoSize = true;
            this.lblIASeven.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIASeven.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIASeven.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIASeven.Location = new System.Drawing.Point(21, 429);
            this.lblIASeven.Name = "lblIASeven";
            this.lblIASeven.Size = new System.Drawing.Size(13, 14);
            this.lblIASeven.TabIndex = 1711;
            this.lblIASeven.Text = "7";
            this.lblIASeven.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedRoyalities
            // 
            this.lblDIaPshipFedRoyalities.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedRoyalities.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedRoyalities.Location = new System.Drawing.Point(493, 429);
            this.lblDIaPshipFedRoyalities.Name = "lblDIaPshipFedRoyalities";
            this.lblDIaPshipFedRoyalities.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedRoyalities.TabIndex = 1710;
            this.lblDIaPshipFedRoyalities.Text = "$";
            this.lblDIaPshipFedRoyalities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedRoyalities
            // 
            this.lblAZPshipFedRoyalities.AutoSize = true;
            this.lblAZPshipFedRoyalities.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedRoyalities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedRoyalities.Location = new System.Drawing.Point(37, 429);
            this.lblAZPshipFedRoyalities.Name = "lblAZPshipFedRoyalities";
            this.lblAZPshipFedRoyalities.Size = new System.Drawing.Size(452, 13);
            this.lblAZPshipFedRoyalities.TabIndex = 1709;
            this.lblAZPshipFedRoyalities.Text = "Royalties .....................................................................................................................................";
            this.lblAZPshipFedRoyalities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIASix
            // 
            this.lblIASix.AutoSize = true;
            this.lblIASix.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIASix.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIASix.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIASix.Location = new System.Drawing.Point(21, 406);
            this.lblIASix.Name = "lblIASix";
            this.lblIASix.Size = new System.Drawing.Size(13, 14);
            this.lblIASix.TabIndex = 1708;
            this.lblIASix.Text = "6";
            this.lblIASix.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIAFive
            // 
            this.lblIAFive.AutoSize = true;
            this.lblIAFive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblIAFive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblIAFive.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblIAFive.Location = new System.Drawing.Point(21, 382);
            this.lblIAFive.Name = "lblIAFive";
            this.lblIAFive.Size = new System.Drawing.Size(13, 14);
            this.lblIAFive.TabIndex = 1707;
            this.lblIAFive.Text = "5";
            this.lblIAFive.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedDividends
            // 
            this.lblDIaPshipFedDividends.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedDividends.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedDividends.Location = new System.Drawing.Point(493, 406);
            this.lblDIaPshipFedDividends.Name = "lblDIaPshipFedDividends";
            this.lblDIaPshipFedDividends.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedDividends.TabIndex = 1706;
            this.lblDIaPshipFedDividends.Text = "$";
            this.lblDIaPshipFedDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedDividends
            // 
            this.lblAZPshipFedDividends.AutoSize = true;
            this.lblAZPshipFedDividends.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedDividends.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedDividends.Location = new System.Drawing.Point(37, 406);
            this.lblAZPshipFedDividends.Name = "lblAZPshipFedDividends";
            this.lblAZPshipFedDividends.Size = new System.Drawing.Size(453, 13);
            this.lblAZPshipFedDividends.TabIndex = 1705;
            this.lblAZPshipFedDividends.Text = "Dividends ....................................................................................................................................";
            this.lblAZPshipFedDividends.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDIaPshipFedIntInc
            // 
            this.lblDIaPshipFedIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDIaPshipFedIntInc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDIaPshipFedIntInc.Location = new System.Drawing.Point(493, 382);
            this.lblDIaPshipFedIntInc.Name = "lblDIaPshipFedIntInc";
            this.lblDIaPshipFedIntInc.Size = new System.Drawing.Size(10, 14);
            this.lblDIaPshipFedIntInc.TabIndex = 1704;
            this.lblDIaPshipFedIntInc.Text = "$";
            this.lblDIaPshipFedIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAZPshipFedIntInc
            // 
            this.lblAZPshipFedIntInc.AutoSize = true;
            this.lblAZPshipFedIntInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAZPshipFedIntInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAZPshipFedIntInc.Location = new System.Drawing.Point(37, 382);
            this.lblAZPshipFedIntInc.Name = "lblAZPshipFedIntInc";
            this.lblAZPshipFedIntInc.Size = new System.Drawing.Size(454, 13);
            this.lblAZPshipFedIntInc.TabIndex = 1703;
            this.lblAZPshipFedIntInc.Text = "Interest income ............................................................................................................................";
            this.lblAZPshipFedIntInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
        #endregion
    }
}
