using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.BelvaLor
{
	public partial class jalriFenCorpF8621PartI : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo34 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Description of transaction in which the shareholder acquired the stock of the PFIC from the other US person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo35 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo36 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Tax year in which the amount was previously included in income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo37 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo38 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo39 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street ZipCode Extension", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo40 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Street ZipCode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo41 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo42 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the law under which the shareholder's holding period includes the holding period of the other US person", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo43 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the law under which the amount was previously included in income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo44 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo45 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Employer identification number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            this.lblF8919SubHead2 = new System.Windows.Forms.Label();
            this.errproF1118SchB = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF8621PartI = new System.Windows.Forms.GroupBox();
            this.pnlf8621PIVLineE = new System.Windows.Forms.Panel();
            this.txtf8621demdesctranc = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.lblDollar2 = new System.Windows.Forms.Label();
            this.txtf8621demamtincinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cbof8621demamtincyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblTaxYrBegin = new System.Windows.Forms.Label();
            this.pnlUsAdd = new System.Windows.Forms.Panel();
            this.lblCcorpStaddr = new System.Windows.Forms.Label();
            this.txtf8621demdusaddrss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf8621demduscity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf8621demduszipExt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf8621demduszip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbof8621demdusstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblCcorpCity = new System.Windows.Forms.Label();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.lblCcorpState = new System.Windows.Forms.Label();
            this.chkf8621demdaddind = new System.Windows.Forms.CheckBox();
            this.txtf8621demdein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label29 = new System.Windows.Forms.Label();
            this.txtf8621demhldprdlaw = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf8621demamtinclaw = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtf8621demdname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMakeVeh = new System.Windows.Forms.Label();
            this.pnlFrgnAdd = new System.Windows.Forms.Panel();
            this.cboF8621PficCntry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblForeignState = new System.Windows.Forms.Label();
            this.lblForeignCountry = new System.Windows.Forms.Label();
            this.lblForeignZipCode = new System.Windows.Forms.Label();
            this.txtF8621PficState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8621PficCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignCity = new System.Windows.Forms.Label();
            this.txtF8621PficZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8621PficAddrss = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblForeignStaddr = new System.Windows.Forms.Label();
            this.pnlPIVLineGstmt = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.lblF8621BegEelecMon = new System.Windows.Forms.Label();
            this.lblF8621CFCQualDate = new System.Windows.Forms.Label();
            this.lblF8621ShareEarnProfit = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8621shareEarnProfit = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboF8621EndElecYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621EndElecDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621EndElecMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621BegEelecYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621BegEelecDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621BegEelecMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621CFCQualYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621CFCQualDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboF8621CFCQualMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.dgvF8621PrtI = new System.Windows.Forms.DataGridView();
            this.PartIName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartIEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PARTIID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproF8621 = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmCorpF8621 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproF1118SchB)).BeginInit();
            this.gbxF8621PartI.SuspendLayout();
            this.pnlf8621PIVLineE.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbof8621demamtincyear)).BeginInit();
            this.pnlUsAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demdusaddrss)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduscity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduszipExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduszip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbof8621demdusstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demhldprdlaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demamtinclaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demdname)).BeginInit();
            this.pnlFrgnAdd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621PficCntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficAddrss)).BeginInit();
            this.pnlPIVLineGstmt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8621PrtI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8621)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8919SubHead2
            // 
            this.lblF8919SubHead2.BackColor = System.Drawing.Color.FromArgb(223,216,224);
            this.lblF8919SubHead2.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle.Bold)));
            this.lblF8919SubHead2.ForeColor = System.Drawing.Color.FromArgb(88,18,80);
            this.lblF8919SubHead2.Location = new System.Drawing.Point(10, 7);
            this.lblF8919SubHead2.Name = "lblF8919SubHead2";
            this.lblF8919SubHead2.Size = new System.Drawing.Size(592, 14);
            this.lblF8919SubHead2.TabIndex = 1179;
            this.lblF8919SubHead2.Text = "Deemed Dividend Election Information                                                                                                       Form 8621";
            this.lblF8919SubHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproF1118SchB
            // 
            this.errproF1118SchB.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF1118SchB.ContainerControl = this;
            // 
            // gbxF8621PartI
            // 
            this.gbxF8621PartI.Controls.Add(this.pnlf8621PIVLineE);
            this.gbxF8621PartI.Controls.Add(this.pnlPIVLineGstmt);
            this.gbxF8621PartI.Location = new System.Drawing.Point(12, 132);
            this.gbxF8621PartI.Name = "gbxF8621PartI";
            this.gbxF8621PartI.Size = new System.Drawing.Size(593, 505);
            this.gbxF8621PartI.TabIndex = 6;
            this.gbxF8621PartI.TabStop = false;
            // 
            // pnlf8621PIVLineE
            // 
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demdesctranc);
            this.pnlf8621PIVLineE.Controls.Add(this.label9);
            this.pnlf8621PIVLineE.Controls.Add(this.lblDollar2);
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demamtincinc);
            this.pnlf8621PIVLineE.Controls.Add(this.cbof8621demamtincyear);
            this.pnlf8621PIVLineE.Controls.Add(this.lblTaxYrBegin);
            this.pnlf8621PIVLineE.Controls.Add(this.pnlUsAdd);
            this.pnlf8621PIVLineE.Controls.Add(this.chkf8621demdaddind);
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demdein);
            this.pnlf8621PIVLineE.Controls.Add(this.label29);
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demhldprdlaw);
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demamtinclaw);
            this.pnlf8621PIVLineE.Controls.Add(this.txtf8621demdname);
            this.pnlf8621PIVLineE.Controls.Add(this.label2);
            this.pnlf8621PIVLineE.Controls.Add(this.label3);
            this.pnlf8621PIVLineE.Controls.Add(this.label1);
            this.pnlf8621PIVLineE.Controls.Add(this.lblMakeVeh);
            this.pnlf8621PIVLineE.Controls.Add(this.pnlFrgnAdd);
            this.pnlf8621PIVLineE.Location = new System.Drawing.Point(3, 124);
            this.pnlf8621PIVLineE.Name = "pnlf8621PIVLineE";
            this.pnlf8621PIVLineE.Size = new System.Drawing.Size(587, 330);
            this.pnlf8621PIVLineE.TabIndex = 11;
            // 
            // txtf8621demdesctranc
            // 
            this.txtf8621demdesctranc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtf8621demdesctranc.ForeColor = System.Drawing.Color.Black;
            this.txtf8621demdesctranc.Location = new System.Drawing.Point(24, 263);
            this.txtf8621demdesctranc.MaxLength = 500;
            this.txtf8621demdesctranc.Multiline = true;
            this.txtf8621demdesctranc.Name = "txtf8621demdesctranc";
            this.txtf8621demdesctranc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtf8621demdesctranc.Size = new System.Drawing.Size(554, 23);
            this.txtf8621demdesctranc.TabIndex = 7;
            ultraToolTipInfo34.ToolTipText = "Enter the Description of transaction in which the shareholder acquired the stock o" +
                "f the PFIC from the other US person";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demdesctranc, ultraToolTipInfo34);
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(17, 171);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(389, 14);
            this.label9.TabIndex = 5556016;
            this.label9.Text = "Amount included in income ....................................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar2
            // 
            this.lblDollar2.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblDollar2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, ((System.Drawing.GraphicsUnit)(System.Drawing.GraphicsUnit.Point)), ((byte)(0)));
            this.lblDollar2.Location = new System.Drawing.Point(412, 170);
            this.lblDollar2.Name = "lblDollar2";
            this.lblDollar2.Size = new System.Drawing.Size(9, 12);
            this.lblDollar2.TabIndex = 5556017;
            this.lblDollar2.Text = "$";
            this.lblDollar2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtf8621demamtincinc
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demamtincinc.Appearance = appearance11;
            this.txtf8621demamtincinc.AutoSize = false;
            this.txtf8621demamtincinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton2.Appearance = appearance12;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 8621#Enter the Amount included in income#corp_f8621demd#f8621_dem_amtinc_inc#1001";
            this.txtf8621demamtincinc.ButtonsRight.Add(editorButton2);
            this.txtf8621demamtincinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtf8621demamtincinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtf8621demamtincinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtf8621demamtincinc.InputMask = "{double:11.2}";
            this.txtf8621demamtincinc.Location = new System.Drawing.Point(426, 170);
            this.txtf8621demamtincinc.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demamtincinc.MaskLiteralsAppearance = appearance13;
            this.txtf8621demamtincinc.Name = "txtf8621demamtincinc";
            this.txtf8621demamtincinc.Nullable = false;
            this.txtf8621demamtincinc.NullText = "0.00";
            this.txtf8621demamtincinc.Padding = 0;
            this.txtf8621demamtincinc.PromptChar = ' ';
            this.txtf8621demamtincinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtf8621demamtincinc.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtf8621demamtincinc.Size = new System.Drawing.Size(106, 15);
            this.txtf8621demamtincinc.TabIndex = 4;
            this.txtf8621demamtincinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtf8621demamtincinc.Tag = "";
            ultraToolTipInfo35.ToolTipText = "Employer identification number";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demamtincinc, ultraToolTipInfo35);
            this.txtf8621demamtincinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbof8621demamtincyear
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cbof8621demamtincyear.Appearance = appearance14;
            this.cbof8621demamtincyear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cbof8621demamtincyear.AutoSize = false;
            this.cbof8621demamtincyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cbof8621demamtincyear.ButtonAppearance = appearance15;
            this.cbof8621demamtincyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbof8621demamtincyear.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cbof8621demamtincyear.Location = new System.Drawing.Point(426, 194);
            this.cbof8621demamtincyear.MaxDropDownItems = 5;
            this.cbof8621demamtincyear.Name = "cbof8621demamtincyear";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbof8621demamtincyear.NullTextAppearance = appearance16;
            this.cbof8621demamtincyear.Size = new System.Drawing.Size(74, 18);
            this.cbof8621demamtincyear.TabIndex = 5;
            this.cbof8621demamtincyear.Tag = "";
            ultraToolTipInfo36.ToolTipText = "Select the Tax year in which the amount was previously included in income";
            this.ttmCorpF8621.SetUltraToolTip(this.cbof8621demamtincyear, ultraToolTipInfo36);
            this.cbof8621demamtincyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxYrBegin
            // 
            this.lblTaxYrBegin.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblTaxYrBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblTaxYrBegin.Location = new System.Drawing.Point(17, 197);
            this.lblTaxYrBegin.Name = "lblTaxYrBegin";
            this.lblTaxYrBegin.Size = new System.Drawing.Size(389, 14);
            this.lblTaxYrBegin.TabIndex = 5556015;
            this.lblTaxYrBegin.Text = "Tax year in which the amount was previously included in income..........................";
            this.lblTaxYrBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUsAdd
            // 
            this.pnlUsAdd.Controls.Add(this.lblCcorpStaddr);
            this.pnlUsAdd.Controls.Add(this.txtf8621demdusaddrss);
            this.pnlUsAdd.Controls.Add(this.txtf8621demduscity);
            this.pnlUsAdd.Controls.Add(this.txtf8621demduszipExt);
            this.pnlUsAdd.Controls.Add(this.txtf8621demduszip);
            this.pnlUsAdd.Controls.Add(this.cbof8621demdusstate);
            this.pnlUsAdd.Controls.Add(this.lblCcorpCity);
            this.pnlUsAdd.Controls.Add(this.lblScorpZip);
            this.pnlUsAdd.Controls.Add(this.lblCcorpState);
            this.pnlUsAdd.Location = new System.Drawing.Point(5, 76);
            this.pnlUsAdd.Name = "pnlUsAdd";
            this.pnlUsAdd.Size = new System.Drawing.Size(571, 77);
            this.pnlUsAdd.TabIndex = 3;
            // 
            // lblCcorpStaddr
            // 
            this.lblCcorpStaddr.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblCcorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblCcorpStaddr.Location = new System.Drawing.Point(33, 2);
            this.lblCcorpStaddr.Name = "lblCcorpStaddr";
            this.lblCcorpStaddr.Size = new System.Drawing.Size(151, 15);
            this.lblCcorpStaddr.TabIndex = 555563;
            this.lblCcorpStaddr.Text = "Street Address.........................";
            this.lblCcorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtf8621demdusaddrss
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demdusaddrss.Appearance = appearance17;
            this.txtf8621demdusaddrss.AutoSize = false;
            this.txtf8621demdusaddrss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demdusaddrss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demdusaddrss.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demdusaddrss.Location = new System.Drawing.Point(200, 2);
            this.txtf8621demdusaddrss.MaxLength = 35;
            this.txtf8621demdusaddrss.Name = "txtf8621demdusaddrss";
            this.txtf8621demdusaddrss.Size = new System.Drawing.Size(199, 15);
            this.txtf8621demdusaddrss.TabIndex = 0;
            this.txtf8621demdusaddrss.Tag = "";
            ultraToolTipInfo37.ToolTipText = "Enter the Street Address";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demdusaddrss, ultraToolTipInfo37);
            this.txtf8621demdusaddrss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtf8621demduscity
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demduscity.Appearance = appearance18;
            this.txtf8621demduscity.AutoSize = false;
            this.txtf8621demduscity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demduscity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demduscity.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demduscity.Location = new System.Drawing.Point(200, 27);
            this.txtf8621demduscity.MaxLength = 22;
            this.txtf8621demduscity.Name = "txtf8621demduscity";
            this.txtf8621demduscity.Size = new System.Drawing.Size(199, 15);
            this.txtf8621demduscity.TabIndex = 2;
            this.txtf8621demduscity.Tag = "";
            ultraToolTipInfo38.ToolTipText = "Enter the Street City";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demduscity, ultraToolTipInfo38);
            this.txtf8621demduscity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtf8621demduszipExt
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demduszipExt.Appearance = appearance19;
            this.txtf8621demduszipExt.AutoSize = false;
            this.txtf8621demduszipExt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demduszipExt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demduszipExt.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demduszipExt.Location = new System.Drawing.Point(405, 54);
            this.txtf8621demduszipExt.MaxLength = 4;
            this.txtf8621demduszipExt.Name = "txtf8621demduszipExt";
            this.txtf8621demduszipExt.Size = new System.Drawing.Size(49, 15);
            this.txtf8621demduszipExt.TabIndex = 2;
            this.txtf8621demduszipExt.Tag = "";
            ultraToolTipInfo39.ToolTipText = "Enter the Street ZipCode Extension";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demduszipExt, ultraToolTipInfo39);
            this.txtf8621demduszipExt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtf8621demduszip
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demduszip.Appearance = appearance20;
            this.txtf8621demduszip.AutoSize = false;
            this.txtf8621demduszip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demduszip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demduszip.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demduszip.Location = new System.Drawing.Point(350, 54);
            this.txtf8621demduszip.MaxLength = 5;
            this.txtf8621demduszip.Name = "txtf8621demduszip";
            this.txtf8621demduszip.Size = new System.Drawing.Size(49, 15);
            this.txtf8621demduszip.TabIndex = 1;
            this.txtf8621demduszip.Tag = "";
            ultraToolTipInfo40.ToolTipText = "Enter the Street ZipCode";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demduszip, ultraToolTipInfo40);
            this.txtf8621demduszip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cbof8621demdusstate
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance21.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 8F;
            this.cbof8621demdusstate.Appearance = appearance21;
            this.cbof8621demdusstate.AutoSize = false;
            this.cbof8621demdusstate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cbof8621demdusstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance22.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.cbof8621demdusstate.ButtonAppearance = appearance22;
            this.cbof8621demdusstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cbof8621demdusstate.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cbof8621demdusstate.Location = new System.Drawing.Point(200, 54);
            this.cbof8621demdusstate.MaxDropDownItems = 5;
            this.cbof8621demdusstate.Name = "cbof8621demdusstate";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cbof8621demdusstate.NullTextAppearance = appearance23;
            this.cbof8621demdusstate.Size = new System.Drawing.Size(56, 18);
            this.cbof8621demdusstate.TabIndex = 3;
            this.cbof8621demdusstate.Tag = "";
            this.cbof8621demdusstate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCcorpCity
            // 
            this.lblCcorpCity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblCcorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblCcorpCity.Location = new System.Drawing.Point(33, 26);
            this.lblCcorpCity.Name = "lblCcorpCity";
            this.lblCcorpCity.Size = new System.Drawing.Size(151, 15);
            this.lblCcorpCity.TabIndex = 555566;
            this.lblCcorpCity.Text = "City...........................................";
            this.lblCcorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(271, 54);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(74, 15);
            this.lblScorpZip.TabIndex = 555565;
            this.lblScorpZip.Text = "Zip Code .......";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblCcorpState
            // 
            this.lblCcorpState.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblCcorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblCcorpState.Location = new System.Drawing.Point(33, 54);
            this.lblCcorpState.Name = "lblCcorpState";
            this.lblCcorpState.Size = new System.Drawing.Size(151, 15);
            this.lblCcorpState.TabIndex = 555567;
            this.lblCcorpState.Text = "State.......................................";
            this.lblCcorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkf8621demdaddind
            // 
            this.chkf8621demdaddind.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.chkf8621demdaddind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.chkf8621demdaddind.Location = new System.Drawing.Point(20, 54);
            this.chkf8621demdaddind.Name = "chkf8621demdaddind";
            this.chkf8621demdaddind.Size = new System.Drawing.Size(277, 17);
            this.chkf8621demdaddind.TabIndex = 2;
            this.chkf8621demdaddind.Tag = "";
            this.chkf8621demdaddind.Text = "Check here if foreign Address. (State and Country)";
            this.chkf8621demdaddind.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkf8621demdaddind.UseVisualStyleBackColor = false;
            // 
            // txtf8621demdein
            // 
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demdein.Appearance = appearance24;
            this.txtf8621demdein.AutoSize = false;
            this.txtf8621demdein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demdein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtf8621demdein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtf8621demdein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtf8621demdein.InputMask = "##-#######";
            this.txtf8621demdein.Location = new System.Drawing.Point(205, 6);
            this.txtf8621demdein.Margin = new System.Windows.Forms.Padding(0);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demdein.MaskLiteralsAppearance = appearance25;
            this.txtf8621demdein.Name = "txtf8621demdein";
            this.txtf8621demdein.NullText = "";
            this.txtf8621demdein.Padding = 0;
            this.txtf8621demdein.PromptChar = ' ';
            this.txtf8621demdein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtf8621demdein.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtf8621demdein.Size = new System.Drawing.Size(105, 15);
            this.txtf8621demdein.TabIndex = 0;
            this.txtf8621demdein.Tag = "";
            ultraToolTipInfo41.ToolTipText = "Enter the Employer identification number";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demdein, ultraToolTipInfo41);
            this.txtf8621demdein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.label29.Location = new System.Drawing.Point(17, 7);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(172, 14);
            this.label29.TabIndex = 5556014;
            this.label29.Text = "Employer identification number ......";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtf8621demhldprdlaw
            // 
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demhldprdlaw.Appearance = appearance26;
            this.txtf8621demhldprdlaw.AutoSize = false;
            this.txtf8621demhldprdlaw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demhldprdlaw.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demhldprdlaw.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demhldprdlaw.Location = new System.Drawing.Point(426, 308);
            this.txtf8621demhldprdlaw.MaxLength = 100;
            this.txtf8621demhldprdlaw.Name = "txtf8621demhldprdlaw";
            this.txtf8621demhldprdlaw.Size = new System.Drawing.Size(152, 15);
            this.txtf8621demhldprdlaw.TabIndex = 8;
            this.txtf8621demhldprdlaw.Tag = "";
            ultraToolTipInfo42.ToolTipText = "Enter the law under which the shareholder\'s holding period includes the holding p" +
                "eriod of the other US person";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demhldprdlaw, ultraToolTipInfo42);
            this.txtf8621demhldprdlaw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtf8621demamtinclaw
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demamtinclaw.Appearance = appearance27;
            this.txtf8621demamtinclaw.AutoSize = false;
            this.txtf8621demamtinclaw.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demamtinclaw.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demamtinclaw.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demamtinclaw.Location = new System.Drawing.Point(426, 223);
            this.txtf8621demamtinclaw.MaxLength = 100;
            this.txtf8621demamtinclaw.Name = "txtf8621demamtinclaw";
            this.txtf8621demamtinclaw.Size = new System.Drawing.Size(152, 15);
            this.txtf8621demamtinclaw.TabIndex = 6;
            this.txtf8621demamtinclaw.Tag = "";
            ultraToolTipInfo43.ToolTipText = "Enter the law under which the amount was previously included in income";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demamtinclaw, ultraToolTipInfo43);
            this.txtf8621demamtinclaw.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtf8621demdname
            // 
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtf8621demdname.Appearance = appearance28;
            this.txtf8621demdname.AutoSize = false;
            this.txtf8621demdname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtf8621demdname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtf8621demdname.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtf8621demdname.Location = new System.Drawing.Point(205, 32);
            this.txtf8621demdname.MaxLength = 75;
            this.txtf8621demdname.Name = "txtf8621demdname";
            this.txtf8621demdname.Size = new System.Drawing.Size(199, 15);
            this.txtf8621demdname.TabIndex = 1;
            this.txtf8621demdname.Tag = "";
            ultraToolTipInfo44.ToolTipText = "Enter the Business Name";
            this.ttmCorpF8621.SetUltraToolTip(this.txtf8621demdname, ultraToolTipInfo44);
            this.txtf8621demdname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label2.Location = new System.Drawing.Point(17, 245);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(523, 14);
            this.label2.TabIndex = 5556012;
            this.label2.Text = "Description of transaction in which the shareholder acquired the stock of the PFIC" +
                " from the other US person";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(17, 296);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(389, 27);
            this.label3.TabIndex = 5556011;
            this.label3.Text = "The law under which the shareholder\'s holding period includes the holding period " +
                "of the other US person ..........................................................." +
                "..............................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label1.Location = new System.Drawing.Point(17, 223);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(389, 14);
            this.label1.TabIndex = 5556010;
            this.label1.Text = "The law under which the amount was previously included in income ...................." +
                "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMakeVeh
            // 
            this.lblMakeVeh.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblMakeVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMakeVeh.Location = new System.Drawing.Point(17, 33);
            this.lblMakeVeh.Name = "lblMakeVeh";
            this.lblMakeVeh.Size = new System.Drawing.Size(172, 14);
            this.lblMakeVeh.TabIndex = 5556013;
            this.lblMakeVeh.Text = "Name ............................................";
            this.lblMakeVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlFrgnAdd
            // 
            this.pnlFrgnAdd.Controls.Add(this.cboF8621PficCntry);
            this.pnlFrgnAdd.Controls.Add(this.lblForeignState);
            this.pnlFrgnAdd.Controls.Add(this.lblForeignCountry);
            this.pnlFrgnAdd.Controls.Add(this.lblForeignZipCode);
            this.pnlFrgnAdd.Controls.Add(this.txtF8621PficState);
            this.pnlFrgnAdd.Controls.Add(this.txtF8621PficCity);
            this.pnlFrgnAdd.Controls.Add(this.lblForeignCity);
            this.pnlFrgnAdd.Controls.Add(this.txtF8621PficZip);
            this.pnlFrgnAdd.Controls.Add(this.txtF8621PficAddrss);
            this.pnlFrgnAdd.Controls.Add(this.lblForeignStaddr);
            this.pnlFrgnAdd.Location = new System.Drawing.Point(5, 79);
            this.pnlFrgnAdd.Name = "pnlFrgnAdd";
            this.pnlFrgnAdd.Size = new System.Drawing.Size(571, 77);
            this.pnlFrgnAdd.TabIndex = 5556004;
            // 
            // cboF8621PficCntry
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboF8621PficCntry.Appearance = appearance30;
            this.cboF8621PficCntry.AutoSize = false;
            this.cboF8621PficCntry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621PficCntry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance31.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboF8621PficCntry.ButtonAppearance = appearance31;
            this.cboF8621PficCntry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621PficCntry.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621PficCntry.Location = new System.Drawing.Point(145, 54);
            this.cboF8621PficCntry.MaxDropDownItems = 5;
            this.cboF8621PficCntry.Name = "cboF8621PficCntry";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621PficCntry.NullTextAppearance = appearance32;
            this.cboF8621PficCntry.Size = new System.Drawing.Size(134, 18);
            this.cboF8621PficCntry.TabIndex = 3;
            this.cboF8621PficCntry.Tag = "";
            this.cboF8621PficCntry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignState
            // 
            this.lblForeignState.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForeignState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblForeignState.Location = new System.Drawing.Point(287, 29);
            this.lblForeignState.Name = "lblForeignState";
            this.lblForeignState.Size = new System.Drawing.Size(129, 15);
            this.lblForeignState.TabIndex = 502;
            this.lblForeignState.Text = "Foreign State/Province....";
            this.lblForeignState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignCountry
            // 
            this.lblForeignCountry.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForeignCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblForeignCountry.Location = new System.Drawing.Point(12, 57);
            this.lblForeignCountry.Name = "lblForeignCountry";
            this.lblForeignCountry.Size = new System.Drawing.Size(126, 15);
            this.lblForeignCountry.TabIndex = 503;
            this.lblForeignCountry.Text = "Foreign Country...............";
            this.lblForeignCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignZipCode
            // 
            this.lblForeignZipCode.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForeignZipCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblForeignZipCode.Location = new System.Drawing.Point(287, 57);
            this.lblForeignZipCode.Name = "lblForeignZipCode";
            this.lblForeignZipCode.Size = new System.Drawing.Size(129, 15);
            this.lblForeignZipCode.TabIndex = 504;
            this.lblForeignZipCode.Text = "Foreign Zip Code.............";
            this.lblForeignZipCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8621PficState
            // 
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621PficState.Appearance = appearance33;
            this.txtF8621PficState.AutoSize = false;
            this.txtF8621PficState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621PficState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8621PficState.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtF8621PficState.Location = new System.Drawing.Point(429, 30);
            this.txtF8621PficState.MaxLength = 50;
            this.txtF8621PficState.Name = "txtF8621PficState";
            this.txtF8621PficState.Size = new System.Drawing.Size(134, 15);
            this.txtF8621PficState.TabIndex = 2;
            this.txtF8621PficState.Tag = "";
            this.txtF8621PficState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8621PficCity
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621PficCity.Appearance = appearance34;
            this.txtF8621PficCity.AutoSize = false;
            this.txtF8621PficCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621PficCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8621PficCity.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtF8621PficCity.Location = new System.Drawing.Point(145, 29);
            this.txtF8621PficCity.MaxLength = 50;
            this.txtF8621PficCity.Name = "txtF8621PficCity";
            this.txtF8621PficCity.Size = new System.Drawing.Size(134, 15);
            this.txtF8621PficCity.TabIndex = 1;
            this.txtF8621PficCity.Tag = "";
            this.txtF8621PficCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignCity
            // 
            this.lblForeignCity.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForeignCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblForeignCity.Location = new System.Drawing.Point(12, 29);
            this.lblForeignCity.Name = "lblForeignCity";
            this.lblForeignCity.Size = new System.Drawing.Size(126, 15);
            this.lblForeignCity.TabIndex = 542;
            this.lblForeignCity.Text = "Foreign City.....................";
            this.lblForeignCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8621PficZip
            // 
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621PficZip.Appearance = appearance35;
            this.txtF8621PficZip.AutoSize = false;
            this.txtF8621PficZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621PficZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8621PficZip.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtF8621PficZip.Location = new System.Drawing.Point(429, 57);
            this.txtF8621PficZip.MaxLength = 10;
            this.txtF8621PficZip.Name = "txtF8621PficZip";
            this.txtF8621PficZip.Size = new System.Drawing.Size(134, 15);
            this.txtF8621PficZip.TabIndex = 4;
            this.txtF8621PficZip.Tag = "";
            this.txtF8621PficZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8621PficAddrss
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621PficAddrss.Appearance = appearance36;
            this.txtF8621PficAddrss.AutoSize = false;
            this.txtF8621PficAddrss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF8621PficAddrss.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8621PficAddrss.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.txtF8621PficAddrss.Location = new System.Drawing.Point(145, 5);
            this.txtF8621PficAddrss.MaxLength = 35;
            this.txtF8621PficAddrss.Name = "txtF8621PficAddrss";
            this.txtF8621PficAddrss.Size = new System.Drawing.Size(171, 15);
            this.txtF8621PficAddrss.TabIndex = 0;
            this.txtF8621PficAddrss.Tag = "";
            this.txtF8621PficAddrss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblForeignStaddr
            // 
            this.lblForeignStaddr.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblForeignStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblForeignStaddr.Location = new System.Drawing.Point(12, 5);
            this.lblForeignStaddr.Name = "lblForeignStaddr";
            this.lblForeignStaddr.Size = new System.Drawing.Size(126, 15);
            this.lblForeignStaddr.TabIndex = 540;
            this.lblForeignStaddr.Text = "Foreign Street Address....";
            this.lblForeignStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPIVLineGstmt
            // 
            this.pnlPIVLineGstmt.Controls.Add(this.label8);
            this.pnlPIVLineGstmt.Controls.Add(this.lblF8621BegEelecMon);
            this.pnlPIVLineGstmt.Controls.Add(this.lblF8621CFCQualDate);
            this.pnlPIVLineGstmt.Controls.Add(this.lblF8621ShareEarnProfit);
            this.pnlPIVLineGstmt.Controls.Add(this.label5);
            this.pnlPIVLineGstmt.Controls.Add(this.txtF8621shareEarnProfit);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621EndElecYear);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621EndElecDay);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621EndElecMon);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621BegEelecYear);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621BegEelecDay);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621BegEelecMon);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621CFCQualYear);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621CFCQualDay);
            this.pnlPIVLineGstmt.Controls.Add(this.cboF8621CFCQualMon);
            this.pnlPIVLineGstmt.Location = new System.Drawing.Point(3, 11);
            this.pnlPIVLineGstmt.Name = "pnlPIVLineGstmt";
            this.pnlPIVLineGstmt.Size = new System.Drawing.Size(587, 113);
            this.pnlPIVLineGstmt.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 59);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(320, 14);
            this.label8.TabIndex = 5556005;
            this.label8.Text = "Ending date of the election year......................................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8621BegEelecMon
            // 
            this.lblF8621BegEelecMon.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblF8621BegEelecMon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblF8621BegEelecMon.Location = new System.Drawing.Point(4, 36);
            this.lblF8621BegEelecMon.Name = "lblF8621BegEelecMon";
            this.lblF8621BegEelecMon.Size = new System.Drawing.Size(320, 14);
            this.lblF8621BegEelecMon.TabIndex = 5556004;
            this.lblF8621BegEelecMon.Text = "Beginning date of the election year.................................................";
            this.lblF8621BegEelecMon.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8621CFCQualDate
            // 
            this.lblF8621CFCQualDate.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.lblF8621CFCQualDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.lblF8621CFCQualDate.Location = new System.Drawing.Point(4, 11);
            this.lblF8621CFCQualDate.Name = "lblF8621CFCQualDate";
            this.lblF8621CFCQualDate.Size = new System.Drawing.Size(320, 14);
            this.lblF8621CFCQualDate.TabIndex = 5556003;
            this.lblF8621CFCQualDate.Text = "CFC qualification date......................................................................";
            this.lblF8621CFCQualDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8621ShareEarnProfit
            // 
            this.lblF8621ShareEarnProfit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8621ShareEarnProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblF8621ShareEarnProfit.Location = new System.Drawing.Point(4, 84);
            this.lblF8621ShareEarnProfit.Name = "lblF8621ShareEarnProfit";
            this.lblF8621ShareEarnProfit.Size = new System.Drawing.Size(311, 26);
            this.lblF8621ShareEarnProfit.TabIndex = 5556001;
            this.lblF8621ShareEarnProfit.Text = "The shareholder’s pro rata share of the post-1986 earning and profits of the Sect" +
                "ion 1297(e) PFIC...............................................";
            this.lblF8621ShareEarnProfit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.label5.Location = new System.Drawing.Point(316, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 12);
            this.label5.TabIndex = 5556002;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8621shareEarnProfit
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance37.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621shareEarnProfit.Appearance = appearance37;
            this.txtF8621shareEarnProfit.AutoSize = false;
            this.txtF8621shareEarnProfit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance38.Image = global::NorsaVo.BelvaLor.BelsaVia.scratchpad;
            editorButton1.Appearance = appearance38;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "Form 8621#The shareholder\'s pro rata share of the post-1986 earning and profits of the " +
                "Section 1297(e) PFIC#corp_f8621demd#f8621_share_earn_profit#1001";
            this.txtF8621shareEarnProfit.ButtonsRight.Add(editorButton1);
            this.txtF8621shareEarnProfit.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8621shareEarnProfit.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtF8621shareEarnProfit.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF8621shareEarnProfit.InputMask = "{double:11.2}";
            this.txtF8621shareEarnProfit.Location = new System.Drawing.Point(330, 93);
            this.txtF8621shareEarnProfit.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8621shareEarnProfit.MaskLiteralsAppearance = appearance39;
            this.txtF8621shareEarnProfit.Name = "txtF8621shareEarnProfit";
            this.txtF8621shareEarnProfit.Nullable = false;
            this.txtF8621shareEarnProfit.NullText = "0.00";
            this.txtF8621shareEarnProfit.Padding = 0;
            this.txtF8621shareEarnProfit.PromptChar = ' ';
            this.txtF8621shareEarnProfit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF8621shareEarnProfit.ShowInkButton = Infragistics.Win.ShowInkButton.Always;
            this.txtF8621shareEarnProfit.Size = new System.Drawing.Size(106, 15);
            this.txtF8621shareEarnProfit.TabIndex = 10;
            this.txtF8621shareEarnProfit.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8621shareEarnProfit.Tag = "";
            ultraToolTipInfo45.ToolTipText = "Employer identification number";
            this.ttmCorpF8621.SetUltraToolTip(this.txtF8621shareEarnProfit, ultraToolTipInfo45);
            this.txtF8621shareEarnProfit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621EndElecYear
            // 
            appearance40.BackColor = System.Drawing.Color.White;
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance40.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 8F;
            this.cboF8621EndElecYear.Appearance = appearance40;
            this.cboF8621EndElecYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621EndElecYear.AutoSize = false;
            this.cboF8621EndElecYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance41.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance41.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance41.ForeColor = System.Drawing.Color.Black;
            this.cboF8621EndElecYear.ButtonAppearance = appearance41;
            this.cboF8621EndElecYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621EndElecYear.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621EndElecYear.Location = new System.Drawing.Point(479, 59);
            this.cboF8621EndElecYear.MaxDropDownItems = 5;
            this.cboF8621EndElecYear.Name = "cboF8621EndElecYear";
            appearance42.BorderColor = System.Drawing.Color.Silver;
            appearance42.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621EndElecYear.NullTextAppearance = appearance42;
            this.cboF8621EndElecYear.Size = new System.Drawing.Size(74, 18);
            this.cboF8621EndElecYear.TabIndex = 9;
            this.cboF8621EndElecYear.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621EndElecYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621EndElecDay
            // 
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboF8621EndElecDay.Appearance = appearance43;
            this.cboF8621EndElecDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621EndElecDay.AutoSize = false;
            this.cboF8621EndElecDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance44.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance44.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance44.ForeColor = System.Drawing.Color.Black;
            this.cboF8621EndElecDay.ButtonAppearance = appearance44;
            this.cboF8621EndElecDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621EndElecDay.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621EndElecDay.Location = new System.Drawing.Point(403, 59);
            this.cboF8621EndElecDay.MaxDropDownItems = 5;
            this.cboF8621EndElecDay.Name = "cboF8621EndElecDay";
            appearance45.BorderColor = System.Drawing.Color.Silver;
            appearance45.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621EndElecDay.NullTextAppearance = appearance45;
            this.cboF8621EndElecDay.Size = new System.Drawing.Size(52, 18);
            this.cboF8621EndElecDay.TabIndex = 8;
            this.cboF8621EndElecDay.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621EndElecDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621EndElecMon
            // 
            appearance46.BackColor = System.Drawing.Color.White;
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance46.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 8F;
            this.cboF8621EndElecMon.Appearance = appearance46;
            this.cboF8621EndElecMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621EndElecMon.AutoSize = false;
            this.cboF8621EndElecMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance47.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance47.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance47.ForeColor = System.Drawing.Color.Black;
            this.cboF8621EndElecMon.ButtonAppearance = appearance47;
            this.cboF8621EndElecMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621EndElecMon.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621EndElecMon.Location = new System.Drawing.Point(333, 59);
            this.cboF8621EndElecMon.MaxDropDownItems = 5;
            this.cboF8621EndElecMon.Name = "cboF8621EndElecMon";
            appearance48.BorderColor = System.Drawing.Color.Silver;
            appearance48.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621EndElecMon.NullTextAppearance = appearance48;
            this.cboF8621EndElecMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8621EndElecMon.TabIndex = 7;
            this.cboF8621EndElecMon.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621EndElecMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621BegEelecYear
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboF8621BegEelecYear.Appearance = appearance49;
            this.cboF8621BegEelecYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621BegEelecYear.AutoSize = false;
            this.cboF8621BegEelecYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance50.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboF8621BegEelecYear.ButtonAppearance = appearance50;
            this.cboF8621BegEelecYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621BegEelecYear.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621BegEelecYear.Location = new System.Drawing.Point(479, 35);
            this.cboF8621BegEelecYear.MaxDropDownItems = 5;
            this.cboF8621BegEelecYear.Name = "cboF8621BegEelecYear";
            appearance51.BorderColor = System.Drawing.Color.Silver;
            appearance51.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621BegEelecYear.NullTextAppearance = appearance51;
            this.cboF8621BegEelecYear.Size = new System.Drawing.Size(74, 18);
            this.cboF8621BegEelecYear.TabIndex = 6;
            this.cboF8621BegEelecYear.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621BegEelecYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621BegEelecDay
            // 
            appearance52.BackColor = System.Drawing.Color.White;
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance52.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 8F;
            this.cboF8621BegEelecDay.Appearance = appearance52;
            this.cboF8621BegEelecDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621BegEelecDay.AutoSize = false;
            this.cboF8621BegEelecDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance53.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance53.ForeColor = System.Drawing.Color.Black;
            this.cboF8621BegEelecDay.ButtonAppearance = appearance53;
            this.cboF8621BegEelecDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621BegEelecDay.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621BegEelecDay.Location = new System.Drawing.Point(403, 35);
            this.cboF8621BegEelecDay.MaxDropDownItems = 5;
            this.cboF8621BegEelecDay.Name = "cboF8621BegEelecDay";
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621BegEelecDay.NullTextAppearance = appearance54;
            this.cboF8621BegEelecDay.Size = new System.Drawing.Size(52, 18);
            this.cboF8621BegEelecDay.TabIndex = 5;
            this.cboF8621BegEelecDay.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621BegEelecDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621BegEelecMon
            // 
            appearance55.BackColor = System.Drawing.Color.White;
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance55.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 8F;
            this.cboF8621BegEelecMon.Appearance = appearance55;
            this.cboF8621BegEelecMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621BegEelecMon.AutoSize = false;
            this.cboF8621BegEelecMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance56.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance56.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance56.ForeColor = System.Drawing.Color.Black;
            this.cboF8621BegEelecMon.ButtonAppearance = appearance56;
            this.cboF8621BegEelecMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621BegEelecMon.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621BegEelecMon.Location = new System.Drawing.Point(333, 35);
            this.cboF8621BegEelecMon.MaxDropDownItems = 5;
            this.cboF8621BegEelecMon.Name = "cboF8621BegEelecMon";
            appearance57.BorderColor = System.Drawing.Color.Silver;
            appearance57.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621BegEelecMon.NullTextAppearance = appearance57;
            this.cboF8621BegEelecMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8621BegEelecMon.TabIndex = 4;
            this.cboF8621BegEelecMon.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621BegEelecMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621CFCQualYear
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance58.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 8F;
            this.cboF8621CFCQualYear.Appearance = appearance58;
            this.cboF8621CFCQualYear.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621CFCQualYear.AutoSize = false;
            this.cboF8621CFCQualYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance59.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance59.ForeColor = System.Drawing.Color.Black;
            this.cboF8621CFCQualYear.ButtonAppearance = appearance59;
            this.cboF8621CFCQualYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621CFCQualYear.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621CFCQualYear.Location = new System.Drawing.Point(479, 11);
            this.cboF8621CFCQualYear.MaxDropDownItems = 5;
            this.cboF8621CFCQualYear.Name = "cboF8621CFCQualYear";
            appearance60.BorderColor = System.Drawing.Color.Silver;
            appearance60.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621CFCQualYear.NullTextAppearance = appearance60;
            this.cboF8621CFCQualYear.Size = new System.Drawing.Size(74, 18);
            this.cboF8621CFCQualYear.TabIndex = 3;
            this.cboF8621CFCQualYear.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621CFCQualYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621CFCQualDay
            // 
            appearance61.BackColor = System.Drawing.Color.White;
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance61.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 8F;
            this.cboF8621CFCQualDay.Appearance = appearance61;
            this.cboF8621CFCQualDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621CFCQualDay.AutoSize = false;
            this.cboF8621CFCQualDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance62.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance62.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance62.ForeColor = System.Drawing.Color.Black;
            this.cboF8621CFCQualDay.ButtonAppearance = appearance62;
            this.cboF8621CFCQualDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621CFCQualDay.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621CFCQualDay.Location = new System.Drawing.Point(403, 11);
            this.cboF8621CFCQualDay.MaxDropDownItems = 5;
            this.cboF8621CFCQualDay.Name = "cboF8621CFCQualDay";
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621CFCQualDay.NullTextAppearance = appearance63;
            this.cboF8621CFCQualDay.Size = new System.Drawing.Size(52, 18);
            this.cboF8621CFCQualDay.TabIndex = 2;
            this.cboF8621CFCQualDay.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621CFCQualDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboF8621CFCQualMon
            // 
            appearance64.BackColor = System.Drawing.Color.White;
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103,113,156);
            appearance64.BorderColor3DBase = System.Drawing.Color.FromArgb(103,113,156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 8F;
            this.cboF8621CFCQualMon.Appearance = appearance64;
            this.cboF8621CFCQualMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboF8621CFCQualMon.AutoSize = false;
            this.cboF8621CFCQualMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance65.BackColor = System.Drawing.Color.FromArgb(162,168,193);
            appearance65.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            appearance65.ForeColor = System.Drawing.Color.Black;
            this.cboF8621CFCQualMon.ButtonAppearance = appearance65;
            this.cboF8621CFCQualMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8621CFCQualMon.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            this.cboF8621CFCQualMon.Location = new System.Drawing.Point(333, 11);
            this.cboF8621CFCQualMon.MaxDropDownItems = 5;
            this.cboF8621CFCQualMon.Name = "cboF8621CFCQualMon";
            appearance66.BorderColor = System.Drawing.Color.Silver;
            appearance66.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8621CFCQualMon.NullTextAppearance = appearance66;
            this.cboF8621CFCQualMon.Size = new System.Drawing.Size(52, 18);
            this.cboF8621CFCQualMon.TabIndex = 1;
            this.cboF8621CFCQualMon.Tag = "FAQFDPRIINFOLN6";
            this.cboF8621CFCQualMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvF8621PrtI
            // 
            this.dgvF8621PrtI.AllowUserToAddRows = false;
            this.dgvF8621PrtI.AllowUserToDeleteRows = false;
            this.dgvF8621PrtI.AllowUserToResizeColumns = false;
            this.dgvF8621PrtI.AllowUserToResizeRows = false;
            this.dgvF8621PrtI.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8621PrtI.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8621PrtI.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(121,91,134);
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Arial", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8621PrtI.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvF8621PrtI.ColumnHeadersHeight = 20;
            this.dgvF8621PrtI.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8621PrtI.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PartIName,
            this.PartIEin,
            this.PARTIID});
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8621PrtI.DefaultCellStyle = dataGridViewCellStyle21;
            this.dgvF8621PrtI.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8621PrtI.EnableHeadersVisualStyles = false;
            this.dgvF8621PrtI.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8621PrtI.Location = new System.Drawing.Point(12, 32);
            this.dgvF8621PrtI.MultiSelect = false;
            this.dgvF8621PrtI.Name = "dgvF8621PrtI";
            this.dgvF8621PrtI.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((byte)(0)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8621PrtI.RowHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.dgvF8621PrtI.RowHeadersVisible = false;
            this.dgvF8621PrtI.RowHeadersWidth = 10;
            this.dgvF8621PrtI.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Verdana", 6.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), ((System.Drawing.GraphicsUnit)((System.Drawing.GraphicsUnit.Point))), ((System.Byte)(0)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.Color.FromArgb(141,29,128);
            this.dgvF8621PrtI.RowsDefaultCellStyle = dataGridViewCellStyle23;
            this.dgvF8621PrtI.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8621PrtI.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8621PrtI.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8621PrtI.Size = new System.Drawing.Size(503, 88);
            this.dgvF8621PrtI.StandardTab = true;
            this.dgvF8621PrtI.TabIndex = 0;
            // 
            // PartIName
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PartIName.DefaultCellStyle = dataGridViewCellStyle24;
            this.PartIName.FillWeight = 375F;
            this.PartIName.HeaderText = "Name";
            this.PartIName.Name = "PartIName";
            this.PartIName.ReadOnly = true;
            this.PartIName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PartIName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PartIName.Width = 375;
            // 
            // PartIEin
            // 
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.Format = "C2";
            dataGridViewCellStyle25.NullValue = "0.00";
            this.PartIEin.DefaultCellStyle = dataGridViewCellStyle25;
            this.PartIEin.FillWeight = 125F;
            this.PartIEin.HeaderText = "EIN";
            this.PartIEin.Name = "PartIEin";
            this.PartIEin.ReadOnly = true;
            this.PartIEin.Width = 125;
            // 
            // PARTIID
            // 
            this.PARTIID.HeaderText = "PARTIID";
            this.PARTIID.Name = "PARTIID";
            this.PARTIID.Visible = false;
            // 
            // errproF8621
            // 
            this.errproF8621.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF8621.ContainerControl = this;
            // 
            // ttmCorpF8621
            // 
            appearance67.BackColor = System.Drawing.Color.White;
            appearance67.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance67.BorderColor = System.Drawing.Color.Blue;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.ttmCorpF8621.Appearance = appearance67;
            this.ttmCorpF8621.AutoPopDelay = 3000;
            // 
            // jalriFenCorpF8621PartI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.BackColor = System.Drawing.Color.FromArgb(245,244,247);
            this.ClientSize = new System.Drawing.Size(612, 697);
            this.Controls.Add(this.lblF8919SubHead2);
            this.Controls.Add(this.gbxF8621PartI);
            this.Controls.Add(this.dgvF8621PrtI);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenCorpF8621PartI";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8621";
            this.Controls.SetChildIndex(this.dgvF8621PrtI, 0);
            this.Controls.SetChildIndex(this.gbxF8621PartI, 0);
            this.Controls.SetChildIndex(this.lblF8919SubHead2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.errproF1118SchB)).EndInit();
            this.gbxF8621PartI.ResumeLayout(false);
            this.pnlf8621PIVLineE.ResumeLayout(false);
            this.pnlf8621PIVLineE.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cbof8621demamtincyear)).EndInit();
            this.pnlUsAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demdusaddrss)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduscity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduszipExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demduszip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbof8621demdusstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demhldprdlaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demamtinclaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtf8621demdname)).EndInit();
            this.pnlFrgnAdd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621PficCntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8621PficAddrss)).EndInit();
            this.pnlPIVLineGstmt.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621EndElecMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621BegEelecMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8621CFCQualMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8621PrtI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF8621)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
