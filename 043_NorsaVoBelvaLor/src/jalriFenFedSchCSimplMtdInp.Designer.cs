using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.BelvaLor
{
	public partial class jalriFenFedSchCSimplMtdInp : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
			Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem60 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem61 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem62 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem63 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem64 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem65 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem66 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem67 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem68 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem69 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem70 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem71 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem72 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem73 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem74 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem75 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem76 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem77 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem78 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem79 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem80 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem81 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem82 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem83 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem84 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem85 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem86 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem87 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem88 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem89 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem90 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem91 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem92 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem93 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem94 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem95 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem96 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem463 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem464 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance594 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem465 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem466 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance595 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem467 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem468 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance592 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance593 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance315 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenFedSchCSimplMtdInp));
			this.pnlSimplWrksh = new System.Windows.Forms.Panel();
			this.pnlIncludeForAll = new System.Windows.Forms.Panel();
			this.label6 = new System.Windows.Forms.Label();
			this.txtSchCBusiExpNotfrmHome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.txtSchCLossAllowNotHome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.txtSchCGainBusiUseofHome = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.pnlIncludeAllExceptC = new System.Windows.Forms.Panel();
			this.lblSchCNetGainLoss = new System.Windows.Forms.Label();
			this.txtSchCNetGainLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label2 = new System.Windows.Forms.Label();
			this.pnlCarryOver = new System.Windows.Forms.Panel();
			this.rdoSchCDaycareWkshInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblSchCDaycareWkshInd = new System.Windows.Forms.Label();
			this.txtSchCF8829CrydepCasualLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label48 = new System.Windows.Forms.Label();
			this.lblSchCF8829CrydepCasualLoss = new System.Windows.Forms.Label();
			this.txtSchCF8829CryexcCasualLoss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label38 = new System.Windows.Forms.Label();
			this.txtSchCF8829CarryOverOperExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label36 = new System.Windows.Forms.Label();
			this.lblSchCF8829CryexcCasualLoss = new System.Windows.Forms.Label();
			this.lblSchCF8829CrYOperExp = new System.Windows.Forms.Label();
			this.lblSchCHmeBusiuseSqufeetCnt = new System.Windows.Forms.Label();
			this.txtSchCHmeBusiuseSqufeetCnt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSchCTotareaHomeCnt = new System.Windows.Forms.Label();
			this.txtSchCTotareaHomeCnt = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.pnlDayCareFacInp = new System.Windows.Forms.Panel();
			this.cboUsehmeDateEndYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUsehmeDateEndDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUsehmeDateEndMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblUsehmeDateEnd = new System.Windows.Forms.Label();
			this.cboUsehmeDateBegDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUsehmeDateBegMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.cboUsehmeDateBegYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblUsehmeDateBegin = new System.Windows.Forms.Label();
			this.rdoSchCUsehomeEndDateInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label5 = new System.Windows.Forms.Label();
			this.rdoschCUsehomeBegDatEInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.lblSchCUsehomeBegDatEInd = new System.Windows.Forms.Label();
			this.lblSchCNoHrsPerDay = new System.Windows.Forms.Label();
			this.txtSchCNoHrsPerDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblSchCNoBusiDay = new System.Windows.Forms.Label();
			this.txtSchCNoBusiDay = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.PnlNote = new System.Windows.Forms.Panel();
			this.lblTotCarTruckExp1 = new System.Windows.Forms.Label();
			this.lblSchAMedicalInfo = new System.Windows.Forms.Label();
			this.errproIncomeSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmScheduleC = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.label8 = new System.Windows.Forms.Label();
			this.pnlSimplWrksh.SuspendLayout();
			this.pnlIncludeForAll.SuspendLayout();
			this.pnlIncludeAllExceptC.SuspendLayout();
			this.pnlCarryOver.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rdoSchCDaycareWkshInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCHmeBusiuseSqufeetCnt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCTotareaHomeCnt)).BeginInit();
			this.pnlDayCareFacInp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegMon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegYr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoSchCUsehomeEndDateInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoschCUsehomeBegDatEInd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCNoHrsPerDay)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCNoBusiDay)).BeginInit();
			this.PnlNote.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlSimplWrksh
			// 
			this.pnlSimplWrksh.Controls.Add(this.pnlIncludeForAll);
			this.pnlSimplWrksh.Controls.Add(this.pnlIncludeAllExceptC);
			this.pnlSimplWrksh.Controls.Add(this.pnlCarryOver);
			this.pnlSimplWrksh.Controls.Add(this.pnlDayCareFacInp);
			this.pnlSimplWrksh.Location = new System.Drawing.Point(7, 43);
			this.pnlSimplWrksh.Name = "pnlSimplWrksh";
			this.pnlSimplWrksh.Size = new System.Drawing.Size(626, 525);
			this.pnlSimplWrksh.TabIndex = 0;
			// 
			// pnlIncludeForAll
			// 
			this.pnlIncludeForAll.Controls.Add(this.label6);
			this.pnlIncludeForAll.Controls.Add(this.txtSchCBusiExpNotfrmHome);
			this.pnlIncludeForAll.Controls.Add(this.label8);
			this.pnlIncludeForAll.Controls.Add(this.label3);
			this.pnlIncludeForAll.Controls.Add(this.txtSchCLossAllowNotHome);
			this.pnlIncludeForAll.Controls.Add(this.label4);
			this.pnlIncludeForAll.Controls.Add(this.label7);
			this.pnlIncludeForAll.Controls.Add(this.txtSchCGainBusiUseofHome);
			this.pnlIncludeForAll.Controls.Add(this.label1);
			this.pnlIncludeForAll.Location = new System.Drawing.Point(5, 66);
			this.pnlIncludeForAll.Name = "pnlIncludeForAll";
			this.pnlIncludeForAll.Size = new System.Drawing.Size(610, 98);
			this.pnlIncludeForAll.TabIndex = 2;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label6.Location = new System.Drawing.Point(4, 34);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(362, 15);
			this.label6.TabIndex = 5123534;
			this.label6.Text = "Enter your Business expenses not from business use of the home................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCBusiExpNotfrmHome
			// 
			appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance42.FontData.Name = "Verdana";
			appearance42.FontData.SizeInPoints = 6.75F;
			appearance42.ForeColor = System.Drawing.Color.Black;
			appearance42.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance42.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCBusiExpNotfrmHome.Appearance = appearance42;
			this.txtSchCBusiExpNotfrmHome.AutoSize = false;
			this.txtSchCBusiExpNotfrmHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance43.Image = BelsaVia.scratchpad;
			editorButton1.Appearance = appearance43;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton1.Key = "SCRATCH";
			editorButton1.Tag = "Form 8829#8 Net business gain or loss shown on Schedule D or Form 4797#form_8829#f8" +
				"829_net_gain_loss#1001";
			this.txtSchCBusiExpNotfrmHome.ButtonsRight.Add(editorButton1);
			this.txtSchCBusiExpNotfrmHome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCBusiExpNotfrmHome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCBusiExpNotfrmHome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCBusiExpNotfrmHome.InputMask = "{double:-11.2}";
			this.txtSchCBusiExpNotfrmHome.Location = new System.Drawing.Point(394, 34);
			this.txtSchCBusiExpNotfrmHome.Margin = new System.Windows.Forms.Padding(0);
			appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance44.FontData.Name = "Verdana";
			appearance44.FontData.SizeInPoints = 6.75F;
			appearance44.ForeColor = System.Drawing.Color.Black;
			appearance44.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCBusiExpNotfrmHome.MaskLiteralsAppearance = appearance44;
			this.txtSchCBusiExpNotfrmHome.Name = "txtSchCBusiExpNotfrmHome";
			this.txtSchCBusiExpNotfrmHome.Nullable = false;
			this.txtSchCBusiExpNotfrmHome.NullText = "0.00";
			this.txtSchCBusiExpNotfrmHome.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCBusiExpNotfrmHome.PromptChar = ' ';
			this.txtSchCBusiExpNotfrmHome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCBusiExpNotfrmHome.Size = new System.Drawing.Size(90, 15);
			this.txtSchCBusiExpNotfrmHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCBusiExpNotfrmHome.TabIndex = 1;
			this.txtSchCBusiExpNotfrmHome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCBusiExpNotfrmHome.Tag = "FAQ8829PART2LN8";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label3.Location = new System.Drawing.Point(3, 2);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(362, 29);
			this.label3.TabIndex = 5123534;
			this.label3.Text = "Enter any gain derived from the business use of your home and shown on Form 8949 (" +
				"and included on Schedule D) or Form 4797...............................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCLossAllowNotHome
			// 
			appearance45.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance45.FontData.Name = "Verdana";
			appearance45.FontData.SizeInPoints = 6.75F;
			appearance45.ForeColor = System.Drawing.Color.Black;
			appearance45.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance45.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCLossAllowNotHome.Appearance = appearance45;
			this.txtSchCLossAllowNotHome.AutoSize = false;
			this.txtSchCLossAllowNotHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance46.Image = BelsaVia.scratchpad;
			editorButton2.Appearance = appearance46;
			editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton2.Key = "SCRATCH";
			editorButton2.Tag = "Form 8829#8 Net business gain or loss shown on Schedule D or Form 4797#form_8829#f8" +
				"829_net_gain_loss#1001";
			this.txtSchCLossAllowNotHome.ButtonsRight.Add(editorButton2);
			this.txtSchCLossAllowNotHome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCLossAllowNotHome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCLossAllowNotHome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCLossAllowNotHome.InputMask = "{double:-11.2}";
			this.txtSchCLossAllowNotHome.Location = new System.Drawing.Point(393, 78);
			this.txtSchCLossAllowNotHome.Margin = new System.Windows.Forms.Padding(0);
			appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance47.FontData.Name = "Verdana";
			appearance47.FontData.SizeInPoints = 6.75F;
			appearance47.ForeColor = System.Drawing.Color.Black;
			appearance47.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCLossAllowNotHome.MaskLiteralsAppearance = appearance47;
			this.txtSchCLossAllowNotHome.Name = "txtSchCLossAllowNotHome";
			this.txtSchCLossAllowNotHome.Nullable = false;
			this.txtSchCLossAllowNotHome.NullText = "0.00";
			this.txtSchCLossAllowNotHome.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCLossAllowNotHome.PromptChar = ' ';
			this.txtSchCLossAllowNotHome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCLossAllowNotHome.Size = new System.Drawing.Size(90, 15);
			this.txtSchCLossAllowNotHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCLossAllowNotHome.TabIndex = 2;
			this.txtSchCLossAllowNotHome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCLossAllowNotHome.Tag = "FAQ8829PART2LN8";
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(371, 35);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 5123535;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label7.Location = new System.Drawing.Point(370, 79);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(10, 14);
			this.label7.TabIndex = 5123535;
			this.label7.Text = "$";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCGainBusiUseofHome
			// 
			appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance48.FontData.Name = "Verdana";
			appearance48.FontData.SizeInPoints = 6.75F;
			appearance48.ForeColor = System.Drawing.Color.Black;
			appearance48.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance48.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCGainBusiUseofHome.Appearance = appearance48;
			this.txtSchCGainBusiUseofHome.AutoSize = false;
			this.txtSchCGainBusiUseofHome.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance49.Image = BelsaVia.scratchpad;
			editorButton3.Appearance = appearance49;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton3.Key = "SCRATCH";
			editorButton3.Tag = "Form 8829#8 Net business gain or loss shown on Schedule D or Form 4797#form_8829#f8" +
				"829_net_gain_loss#1001";
			this.txtSchCGainBusiUseofHome.ButtonsRight.Add(editorButton3);
			this.txtSchCGainBusiUseofHome.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCGainBusiUseofHome.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCGainBusiUseofHome.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCGainBusiUseofHome.InputMask = "{double:-11.2}";
			this.txtSchCGainBusiUseofHome.Location = new System.Drawing.Point(393, 11);
			this.txtSchCGainBusiUseofHome.Margin = new System.Windows.Forms.Padding(0);
			appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance50.FontData.Name = "Verdana";
			appearance50.FontData.SizeInPoints = 6.75F;
			appearance50.ForeColor = System.Drawing.Color.Black;
			appearance50.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCGainBusiUseofHome.MaskLiteralsAppearance = appearance50;
			this.txtSchCGainBusiUseofHome.Name = "txtSchCGainBusiUseofHome";
			this.txtSchCGainBusiUseofHome.Nullable = false;
			this.txtSchCGainBusiUseofHome.NullText = "0.00";
			this.txtSchCGainBusiUseofHome.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCGainBusiUseofHome.PromptChar = ' ';
			this.txtSchCGainBusiUseofHome.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCGainBusiUseofHome.Size = new System.Drawing.Size(90, 15);
			this.txtSchCGainBusiUseofHome.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCGainBusiUseofHome.TabIndex = 0;
			this.txtSchCGainBusiUseofHome.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCGainBusiUseofHome.Tag = "FAQ8829PART2LN8";
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(370, 11);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(10, 14);
			this.label1.TabIndex = 5123535;
			this.label1.Text = "$";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlIncludeAllExceptC
			// 
			this.pnlIncludeAllExceptC.Controls.Add(this.lblSchCNetGainLoss);
			this.pnlIncludeAllExceptC.Controls.Add(this.txtSchCNetGainLoss);
			this.pnlIncludeAllExceptC.Controls.Add(this.label2);
			this.pnlIncludeAllExceptC.Location = new System.Drawing.Point(5, 3);
			this.pnlIncludeAllExceptC.Name = "pnlIncludeAllExceptC";
			this.pnlIncludeAllExceptC.Size = new System.Drawing.Size(611, 61);
			this.pnlIncludeAllExceptC.TabIndex = 1;
			// 
			// lblSchCNetGainLoss
			// 
			this.lblSchCNetGainLoss.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSchCNetGainLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSchCNetGainLoss.Location = new System.Drawing.Point(3, 3);
			this.lblSchCNetGainLoss.Name = "lblSchCNetGainLoss";
			this.lblSchCNetGainLoss.Size = new System.Drawing.Size(362, 57);
			this.lblSchCNetGainLoss.TabIndex = 5123534;
			this.lblSchCNetGainLoss.Text = resources.GetString("lblSchCNetGainLoss.Text");
			this.lblSchCNetGainLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCNetGainLoss
			// 
			appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance51.FontData.Name = "Verdana";
			appearance51.FontData.SizeInPoints = 6.75F;
			appearance51.ForeColor = System.Drawing.Color.Black;
			appearance51.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance51.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCNetGainLoss.Appearance = appearance51;
			this.txtSchCNetGainLoss.AutoSize = false;
			this.txtSchCNetGainLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance52.Image = BelsaVia.scratchpad;
			editorButton4.Appearance = appearance52;
			editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton4.Key = "SCRATCH";
			editorButton4.Tag = "Form 8829#8 Net business gain or loss shown on Schedule D or Form 4797#form_8829#f8" +
				"829_net_gain_loss#1001";
			this.txtSchCNetGainLoss.ButtonsRight.Add(editorButton4);
			this.txtSchCNetGainLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCNetGainLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCNetGainLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCNetGainLoss.InputMask = "{double:-11.2}";
			this.txtSchCNetGainLoss.Location = new System.Drawing.Point(393, 33);
			this.txtSchCNetGainLoss.Margin = new System.Windows.Forms.Padding(0);
			appearance63.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance63.FontData.Name = "Verdana";
			appearance63.FontData.SizeInPoints = 6.75F;
			appearance63.ForeColor = System.Drawing.Color.Black;
			appearance63.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCNetGainLoss.MaskLiteralsAppearance = appearance63;
			this.txtSchCNetGainLoss.Name = "txtSchCNetGainLoss";
			this.txtSchCNetGainLoss.Nullable = false;
			this.txtSchCNetGainLoss.NullText = "0.00";
			this.txtSchCNetGainLoss.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCNetGainLoss.PromptChar = ' ';
			this.txtSchCNetGainLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCNetGainLoss.Size = new System.Drawing.Size(90, 15);
			this.txtSchCNetGainLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCNetGainLoss.TabIndex = 0;
			this.txtSchCNetGainLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCNetGainLoss.Tag = "FAQ8829PART2LN8";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(370, 33);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(10, 14);
			this.label2.TabIndex = 5123535;
			this.label2.Text = "$";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// pnlCarryOver
			// 
			this.pnlCarryOver.Controls.Add(this.rdoSchCDaycareWkshInd);
			this.pnlCarryOver.Controls.Add(this.lblSchCDaycareWkshInd);
			this.pnlCarryOver.Controls.Add(this.txtSchCF8829CrydepCasualLoss);
			this.pnlCarryOver.Controls.Add(this.label48);
			this.pnlCarryOver.Controls.Add(this.lblSchCF8829CrydepCasualLoss);
			this.pnlCarryOver.Controls.Add(this.txtSchCF8829CryexcCasualLoss);
			this.pnlCarryOver.Controls.Add(this.label38);
			this.pnlCarryOver.Controls.Add(this.txtSchCF8829CarryOverOperExp);
			this.pnlCarryOver.Controls.Add(this.label36);
			this.pnlCarryOver.Controls.Add(this.lblSchCF8829CryexcCasualLoss);
			this.pnlCarryOver.Controls.Add(this.lblSchCF8829CrYOperExp);
			this.pnlCarryOver.Controls.Add(this.lblSchCHmeBusiuseSqufeetCnt);
			this.pnlCarryOver.Controls.Add(this.txtSchCHmeBusiuseSqufeetCnt);
			this.pnlCarryOver.Controls.Add(this.lblSchCTotareaHomeCnt);
			this.pnlCarryOver.Controls.Add(this.txtSchCTotareaHomeCnt);
			this.pnlCarryOver.Location = new System.Drawing.Point(6, 165);
			this.pnlCarryOver.Name = "pnlCarryOver";
			this.pnlCarryOver.Size = new System.Drawing.Size(610, 172);
			this.pnlCarryOver.TabIndex = 3;
			// 
			// rdoSchCDaycareWkshInd
			// 
			this.rdoSchCDaycareWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoSchCDaycareWkshInd.CheckedIndex = 1;
			this.rdoSchCDaycareWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoSchCDaycareWkshInd.ItemAppearance = appearance73;
			valueListItem7.DataValue = "1";
			valueListItem7.DisplayText = "Yes";
			valueListItem8.DataValue = "0";
			valueListItem8.DisplayText = "No";
			this.rdoSchCDaycareWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
			this.rdoSchCDaycareWkshInd.ItemSpacingHorizontal = 15;
			this.rdoSchCDaycareWkshInd.Location = new System.Drawing.Point(393, 154);
			this.rdoSchCDaycareWkshInd.Name = "rdoSchCDaycareWkshInd";
			this.rdoSchCDaycareWkshInd.Size = new System.Drawing.Size(110, 15);
			this.rdoSchCDaycareWkshInd.TabIndex = 5;
			this.rdoSchCDaycareWkshInd.Tag = "9301005";
			this.rdoSchCDaycareWkshInd.Text = "No";
			// 
			// lblSchCDaycareWkshInd
			// 
			this.lblSchCDaycareWkshInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCDaycareWkshInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCDaycareWkshInd.Location = new System.Drawing.Point(3, 153);
			this.lblSchCDaycareWkshInd.Name = "lblSchCDaycareWkshInd";
			this.lblSchCDaycareWkshInd.Size = new System.Drawing.Size(371, 14);
			this.lblSchCDaycareWkshInd.TabIndex = 5123546;
			this.lblSchCDaycareWkshInd.Text = "Did you use your home to provide daycare? ...................................................";
			this.lblSchCDaycareWkshInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCF8829CrydepCasualLoss
			// 
			appearance124.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance124.FontData.Name = "Verdana";
			appearance124.FontData.SizeInPoints = 6.75F;
			appearance124.ForeColor = System.Drawing.Color.Black;
			appearance124.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance124.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CrydepCasualLoss.Appearance = appearance124;
			this.txtSchCF8829CrydepCasualLoss.AutoSize = false;
			this.txtSchCF8829CrydepCasualLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance125.Image = BelsaVia.scratchpad;
			editorButton7.Appearance = appearance125;
			editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton7.Key = "SCRATCH";
			editorButton7.Tag = "Form 8829#30 Enter the carry-over of excess casualty losses and depreciation from XM" +
				"01 Form 8829#f8829_cry_dep_casualty_loss#1001";
			this.txtSchCF8829CrydepCasualLoss.ButtonsRight.Add(editorButton7);
			this.txtSchCF8829CrydepCasualLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CrydepCasualLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CrydepCasualLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCF8829CrydepCasualLoss.InputMask = "{double:11.2}";
			this.txtSchCF8829CrydepCasualLoss.Location = new System.Drawing.Point(393, 125);
			this.txtSchCF8829CrydepCasualLoss.Margin = new System.Windows.Forms.Padding(0);
			appearance126.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance126.FontData.Name = "Verdana";
			appearance126.FontData.SizeInPoints = 6.75F;
			appearance126.ForeColor = System.Drawing.Color.Black;
			appearance126.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CrydepCasualLoss.MaskLiteralsAppearance = appearance126;
			this.txtSchCF8829CrydepCasualLoss.Name = "txtSchCF8829CrydepCasualLoss";
			this.txtSchCF8829CrydepCasualLoss.Nullable = false;
			this.txtSchCF8829CrydepCasualLoss.NullText = "0.00";
			this.txtSchCF8829CrydepCasualLoss.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCF8829CrydepCasualLoss.PromptChar = ' ';
			this.txtSchCF8829CrydepCasualLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCF8829CrydepCasualLoss.Size = new System.Drawing.Size(90, 15);
			this.txtSchCF8829CrydepCasualLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCF8829CrydepCasualLoss.TabIndex = 4;
			this.txtSchCF8829CrydepCasualLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCF8829CrydepCasualLoss.Tag = "FAQ8829PART2LN30";
			// 
			// label48
			// 
			this.label48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label48.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label48.Location = new System.Drawing.Point(370, 126);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(10, 14);
			this.label48.TabIndex = 5123545;
			this.label48.Text = "$";
			this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchCF8829CrydepCasualLoss
			// 
			this.lblSchCF8829CrydepCasualLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCF8829CrydepCasualLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSchCF8829CrydepCasualLoss.Location = new System.Drawing.Point(3, 125);
			this.lblSchCF8829CrydepCasualLoss.Name = "lblSchCF8829CrydepCasualLoss";
			this.lblSchCF8829CrydepCasualLoss.Size = new System.Drawing.Size(371, 14);
			this.lblSchCF8829CrydepCasualLoss.TabIndex = 5123544;
			this.lblSchCF8829CrydepCasualLoss.Text = "Enter the carry-over of depreciation from  XM01  Form 8829, line 43 ...............";
			this.lblSchCF8829CrydepCasualLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCF8829CryexcCasualLoss
			// 
			appearance127.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance127.FontData.Name = "Verdana";
			appearance127.FontData.SizeInPoints = 6.75F;
			appearance127.ForeColor = System.Drawing.Color.Black;
			appearance127.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance127.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CryexcCasualLoss.Appearance = appearance127;
			this.txtSchCF8829CryexcCasualLoss.AutoSize = false;
			this.txtSchCF8829CryexcCasualLoss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance128.Image = BelsaVia.scratchpad;
			editorButton8.Appearance = appearance128;
			editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton8.Key = "SCRATCH";
			editorButton8.Tag = "Form 8829#30 Enter the carry-over of excess casualty losses and depreciation from XM" +
				"01 Form 8829#form_8829#f8829_cry_exc_casualty_loss#1001";
			this.txtSchCF8829CryexcCasualLoss.ButtonsRight.Add(editorButton8);
			this.txtSchCF8829CryexcCasualLoss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CryexcCasualLoss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CryexcCasualLoss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCF8829CryexcCasualLoss.InputMask = "{double:11.2}";
			this.txtSchCF8829CryexcCasualLoss.Location = new System.Drawing.Point(393, 94);
			this.txtSchCF8829CryexcCasualLoss.Margin = new System.Windows.Forms.Padding(0);
			appearance129.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance129.FontData.Name = "Verdana";
			appearance129.FontData.SizeInPoints = 6.75F;
			appearance129.ForeColor = System.Drawing.Color.Black;
			appearance129.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CryexcCasualLoss.MaskLiteralsAppearance = appearance129;
			this.txtSchCF8829CryexcCasualLoss.Name = "txtSchCF8829CryexcCasualLoss";
			this.txtSchCF8829CryexcCasualLoss.Nullable = false;
			this.txtSchCF8829CryexcCasualLoss.NullText = "0.00";
			this.txtSchCF8829CryexcCasualLoss.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCF8829CryexcCasualLoss.PromptChar = ' ';
			this.txtSchCF8829CryexcCasualLoss.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCF8829CryexcCasualLoss.Size = new System.Drawing.Size(90, 15);
			this.txtSchCF8829CryexcCasualLoss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCF8829CryexcCasualLoss.TabIndex = 3;
			this.txtSchCF8829CryexcCasualLoss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCF8829CryexcCasualLoss.Tag = "FAQ8829PART2LN30";
			// 
			// label38
			// 
			this.label38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label38.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(370, 94);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(10, 14);
			this.label38.TabIndex = 5123543;
			this.label38.Text = "$";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCF8829CarryOverOperExp
			// 
			appearance130.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance130.FontData.Name = "Verdana";
			appearance130.FontData.SizeInPoints = 6.75F;
			appearance130.ForeColor = System.Drawing.Color.Black;
			appearance130.TextHAlign = Infragistics.Win.HAlign.Right;
			appearance130.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CarryOverOperExp.Appearance = appearance130;
			this.txtSchCF8829CarryOverOperExp.AutoSize = false;
			this.txtSchCF8829CarryOverOperExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance131.Image = BelsaVia.scratchpad;
			editorButton9.Appearance = appearance131;
			editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
			editorButton9.Key = "SCRATCH";
			editorButton9.Tag = "Form 8829#24 Enter the carry-over of operating expenses from XM01 Form 8829#form_8" +
				"829#f8829_carry_over_oper_exp#1001";
			this.txtSchCF8829CarryOverOperExp.ButtonsRight.Add(editorButton9);
			this.txtSchCF8829CarryOverOperExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CarryOverOperExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
			this.txtSchCF8829CarryOverOperExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
			this.txtSchCF8829CarryOverOperExp.InputMask = "{double:11.2}";
			this.txtSchCF8829CarryOverOperExp.Location = new System.Drawing.Point(393, 60);
			this.txtSchCF8829CarryOverOperExp.Margin = new System.Windows.Forms.Padding(0);
			appearance132.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance132.FontData.Name = "Verdana";
			appearance132.FontData.SizeInPoints = 6.75F;
			appearance132.ForeColor = System.Drawing.Color.Black;
			appearance132.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCF8829CarryOverOperExp.MaskLiteralsAppearance = appearance132;
			this.txtSchCF8829CarryOverOperExp.Name = "txtSchCF8829CarryOverOperExp";
			this.txtSchCF8829CarryOverOperExp.Nullable = false;
			this.txtSchCF8829CarryOverOperExp.NullText = "0.00";
			this.txtSchCF8829CarryOverOperExp.Padding = new System.Drawing.Size(0, 0);
			this.txtSchCF8829CarryOverOperExp.PromptChar = ' ';
			this.txtSchCF8829CarryOverOperExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtSchCF8829CarryOverOperExp.Size = new System.Drawing.Size(90, 15);
			this.txtSchCF8829CarryOverOperExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCF8829CarryOverOperExp.TabIndex = 2;
			this.txtSchCF8829CarryOverOperExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtSchCF8829CarryOverOperExp.Tag = "FAQ8829PART2LN24";
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(370, 60);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 14);
			this.label36.TabIndex = 5123542;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchCF8829CryexcCasualLoss
			// 
			this.lblSchCF8829CryexcCasualLoss.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCF8829CryexcCasualLoss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSchCF8829CryexcCasualLoss.Location = new System.Drawing.Point(3, 94);
			this.lblSchCF8829CryexcCasualLoss.Name = "lblSchCF8829CryexcCasualLoss";
			this.lblSchCF8829CryexcCasualLoss.Size = new System.Drawing.Size(371, 14);
			this.lblSchCF8829CryexcCasualLoss.TabIndex = 5123541;
			this.lblSchCF8829CryexcCasualLoss.Text = "Enter the carry-over of excess casualty losses from XM01 Form 8829, Line 43";
			this.lblSchCF8829CryexcCasualLoss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchCF8829CrYOperExp
			// 
			this.lblSchCF8829CrYOperExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCF8829CrYOperExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblSchCF8829CrYOperExp.Location = new System.Drawing.Point(3, 60);
			this.lblSchCF8829CrYOperExp.Name = "lblSchCF8829CrYOperExp";
			this.lblSchCF8829CrYOperExp.Size = new System.Drawing.Size(364, 14);
			this.lblSchCF8829CrYOperExp.TabIndex = 5123540;
			this.lblSchCF8829CrYOperExp.Text = "Enter the carry-over of operating expenses from  XM01 Form 8829..............";
			this.lblSchCF8829CrYOperExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchCHmeBusiuseSqufeetCnt
			// 
			this.lblSchCHmeBusiuseSqufeetCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCHmeBusiuseSqufeetCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCHmeBusiuseSqufeetCnt.Location = new System.Drawing.Point(3, 32);
			this.lblSchCHmeBusiuseSqufeetCnt.Name = "lblSchCHmeBusiuseSqufeetCnt";
			this.lblSchCHmeBusiuseSqufeetCnt.Size = new System.Drawing.Size(358, 15);
			this.lblSchCHmeBusiuseSqufeetCnt.TabIndex = 5123539;
			this.lblSchCHmeBusiuseSqufeetCnt.Text = "Enter the square footage of your home used for business............................";
			this.lblSchCHmeBusiuseSqufeetCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCHmeBusiuseSqufeetCnt
			// 
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance1.FontData.Name = "Verdana";
			appearance1.FontData.SizeInPoints = 6.75F;
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCHmeBusiuseSqufeetCnt.Appearance = appearance1;
			this.txtSchCHmeBusiuseSqufeetCnt.AutoSize = false;
			this.txtSchCHmeBusiuseSqufeetCnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchCHmeBusiuseSqufeetCnt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchCHmeBusiuseSqufeetCnt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchCHmeBusiuseSqufeetCnt.Location = new System.Drawing.Point(393, 30);
			this.txtSchCHmeBusiuseSqufeetCnt.MaxLength = 17;
			this.txtSchCHmeBusiuseSqufeetCnt.Name = "txtSchCHmeBusiuseSqufeetCnt";
			this.txtSchCHmeBusiuseSqufeetCnt.Size = new System.Drawing.Size(160, 18);
			this.txtSchCHmeBusiuseSqufeetCnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCHmeBusiuseSqufeetCnt.TabIndex = 1;
			this.txtSchCHmeBusiuseSqufeetCnt.Tag = "FAQFD9465LINE18";
			// 
			// lblSchCTotareaHomeCnt
			// 
			this.lblSchCTotareaHomeCnt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCTotareaHomeCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCTotareaHomeCnt.Location = new System.Drawing.Point(3, 6);
			this.lblSchCTotareaHomeCnt.Name = "lblSchCTotareaHomeCnt";
			this.lblSchCTotareaHomeCnt.Size = new System.Drawing.Size(364, 15);
			this.lblSchCTotareaHomeCnt.TabIndex = 5123538;
			this.lblSchCTotareaHomeCnt.Text = "Enter total square footage of your home.......................................................";
			this.lblSchCTotareaHomeCnt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCTotareaHomeCnt
			// 
			appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance2.FontData.Name = "Verdana";
			appearance2.FontData.SizeInPoints = 6.75F;
			appearance2.ForeColor = System.Drawing.Color.Black;
			appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCTotareaHomeCnt.Appearance = appearance2;
			this.txtSchCTotareaHomeCnt.AutoSize = false;
			this.txtSchCTotareaHomeCnt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchCTotareaHomeCnt.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchCTotareaHomeCnt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchCTotareaHomeCnt.Location = new System.Drawing.Point(393, 3);
			this.txtSchCTotareaHomeCnt.MaxLength = 17;
			this.txtSchCTotareaHomeCnt.Name = "txtSchCTotareaHomeCnt";
			this.txtSchCTotareaHomeCnt.Size = new System.Drawing.Size(160, 18);
			this.txtSchCTotareaHomeCnt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCTotareaHomeCnt.TabIndex = 0;
			this.txtSchCTotareaHomeCnt.Tag = "FAQFD9465LINE18";
			// 
			// pnlDayCareFacInp
			// 
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateEndYr);
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateEndDay);
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateEndMon);
			this.pnlDayCareFacInp.Controls.Add(this.lblUsehmeDateEnd);
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateBegDay);
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateBegMon);
			this.pnlDayCareFacInp.Controls.Add(this.cboUsehmeDateBegYr);
			this.pnlDayCareFacInp.Controls.Add(this.lblUsehmeDateBegin);
			this.pnlDayCareFacInp.Controls.Add(this.rdoSchCUsehomeEndDateInd);
			this.pnlDayCareFacInp.Controls.Add(this.label5);
			this.pnlDayCareFacInp.Controls.Add(this.rdoschCUsehomeBegDatEInd);
			this.pnlDayCareFacInp.Controls.Add(this.lblSchCUsehomeBegDatEInd);
			this.pnlDayCareFacInp.Controls.Add(this.lblSchCNoHrsPerDay);
			this.pnlDayCareFacInp.Controls.Add(this.txtSchCNoHrsPerDay);
			this.pnlDayCareFacInp.Controls.Add(this.lblSchCNoBusiDay);
			this.pnlDayCareFacInp.Controls.Add(this.txtSchCNoBusiDay);
			this.pnlDayCareFacInp.Location = new System.Drawing.Point(10, 339);
			this.pnlDayCareFacInp.Name = "pnlDayCareFacInp";
			this.pnlDayCareFacInp.Size = new System.Drawing.Size(605, 183);
			this.pnlDayCareFacInp.TabIndex = 7;
			// 
			// cboUsehmeDateEndYr
			// 
			appearance3.BackColor = System.Drawing.Color.White;
			appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance3.FontData.Name = "Verdana";
			appearance3.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateEndYr.Appearance = appearance3;
			this.cboUsehmeDateEndYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateEndYr.AutoSize = false;
			this.cboUsehmeDateEndYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance4.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateEndYr.ButtonAppearance = appearance4;
			this.cboUsehmeDateEndYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateEndYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUsehmeDateEndYr.Location = new System.Drawing.Point(517, 146);
			this.cboUsehmeDateEndYr.MaxDropDownItems = 5;
			this.cboUsehmeDateEndYr.Name = "cboUsehmeDateEndYr";
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateEndYr.NullTextAppearance = appearance5;
			this.cboUsehmeDateEndYr.Size = new System.Drawing.Size(74, 18);
			this.cboUsehmeDateEndYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateEndYr.TabIndex = 9;
			// 
			// cboUsehmeDateEndDay
			// 
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance6.FontData.Name = "Verdana";
			appearance6.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateEndDay.Appearance = appearance6;
			this.cboUsehmeDateEndDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateEndDay.AutoSize = false;
			this.cboUsehmeDateEndDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance7.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateEndDay.ButtonAppearance = appearance7;
			this.cboUsehmeDateEndDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateEndDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem9.DataValue = "";
			valueListItem10.DataValue = "01";
			valueListItem11.DataValue = "02";
			valueListItem12.DataValue = "03";
			valueListItem13.DataValue = "04";
			valueListItem14.DataValue = "05";
			valueListItem15.DataValue = "06";
			valueListItem16.DataValue = "07";
			valueListItem17.DataValue = "08";
			valueListItem18.DataValue = "09";
			valueListItem19.DataValue = "10";
			valueListItem20.DataValue = "11";
			valueListItem21.DataValue = "12";
			valueListItem22.DataValue = "13";
			valueListItem23.DataValue = "14";
			valueListItem24.DataValue = "15";
			valueListItem25.DataValue = "16";
			valueListItem26.DataValue = "17";
			valueListItem27.DataValue = "18";
			valueListItem28.DataValue = "19";
			valueListItem29.DataValue = "20";
			valueListItem30.DataValue = "21";
			valueListItem31.DataValue = "22";
			valueListItem32.DataValue = "23";
			valueListItem33.DataValue = "24";
			valueListItem34.DataValue = "25";
			valueListItem35.DataValue = "26";
			valueListItem36.DataValue = "27";
			valueListItem37.DataValue = "28";
			valueListItem38.DataValue = "29";
			valueListItem39.DataValue = "30";
			valueListItem40.DataValue = "31";
			this.cboUsehmeDateEndDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40});
			this.cboUsehmeDateEndDay.Location = new System.Drawing.Point(450, 146);
			this.cboUsehmeDateEndDay.MaxDropDownItems = 5;
			this.cboUsehmeDateEndDay.Name = "cboUsehmeDateEndDay";
			appearance8.BorderColor = System.Drawing.Color.Silver;
			appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateEndDay.NullTextAppearance = appearance8;
			this.cboUsehmeDateEndDay.Size = new System.Drawing.Size(52, 18);
			this.cboUsehmeDateEndDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateEndDay.TabIndex = 8;
			// 
			// cboUsehmeDateEndMon
			// 
			appearance9.BackColor = System.Drawing.Color.White;
			appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance9.FontData.Name = "Verdana";
			appearance9.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateEndMon.Appearance = appearance9;
			this.cboUsehmeDateEndMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateEndMon.AutoSize = false;
			this.cboUsehmeDateEndMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance10.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateEndMon.ButtonAppearance = appearance10;
			this.cboUsehmeDateEndMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateEndMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem41.DataValue = "";
			valueListItem42.DataValue = "01";
			valueListItem54.DataValue = "02";
			valueListItem55.DataValue = "03";
			valueListItem56.DataValue = "04";
			valueListItem57.DataValue = "05";
			valueListItem58.DataValue = "06";
			valueListItem59.DataValue = "07";
			valueListItem60.DataValue = "08";
			valueListItem61.DataValue = "09";
			valueListItem62.DataValue = "10";
			valueListItem63.DataValue = "11";
			valueListItem64.DataValue = "12";
			this.cboUsehmeDateEndMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem41,
            valueListItem42,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57,
            valueListItem58,
            valueListItem59,
            valueListItem60,
            valueListItem61,
            valueListItem62,
            valueListItem63,
            valueListItem64});
			this.cboUsehmeDateEndMon.Location = new System.Drawing.Point(384, 144);
			this.cboUsehmeDateEndMon.MaxDropDownItems = 5;
			this.cboUsehmeDateEndMon.Name = "cboUsehmeDateEndMon";
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateEndMon.NullTextAppearance = appearance11;
			this.cboUsehmeDateEndMon.Size = new System.Drawing.Size(52, 18);
			this.cboUsehmeDateEndMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateEndMon.TabIndex = 7;
			// 
			// lblUsehmeDateEnd
			// 
			this.lblUsehmeDateEnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblUsehmeDateEnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblUsehmeDateEnd.Location = new System.Drawing.Point(5, 148);
			this.lblUsehmeDateEnd.Name = "lblUsehmeDateEnd";
			this.lblUsehmeDateEnd.Size = new System.Drawing.Size(358, 15);
			this.lblUsehmeDateEnd.TabIndex = 5123543;
			this.lblUsehmeDateEnd.Text = "Date you stopped using your home for daycare(MM / DD /YYYY) .............";
			this.lblUsehmeDateEnd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboUsehmeDateBegDay
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateBegDay.Appearance = appearance12;
			this.cboUsehmeDateBegDay.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateBegDay.AutoSize = false;
			this.cboUsehmeDateBegDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance13.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance13.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateBegDay.ButtonAppearance = appearance13;
			this.cboUsehmeDateBegDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateBegDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem43.DataValue = "";
			valueListItem44.DataValue = "01";
			valueListItem45.DataValue = "02";
			valueListItem46.DataValue = "03";
			valueListItem47.DataValue = "04";
			valueListItem48.DataValue = "05";
			valueListItem65.DataValue = "06";
			valueListItem66.DataValue = "07";
			valueListItem67.DataValue = "08";
			valueListItem68.DataValue = "09";
			valueListItem69.DataValue = "10";
			valueListItem70.DataValue = "11";
			valueListItem71.DataValue = "12";
			valueListItem72.DataValue = "13";
			valueListItem73.DataValue = "14";
			valueListItem74.DataValue = "15";
			valueListItem75.DataValue = "16";
			valueListItem76.DataValue = "17";
			valueListItem77.DataValue = "18";
			valueListItem78.DataValue = "19";
			valueListItem79.DataValue = "20";
			valueListItem80.DataValue = "21";
			valueListItem81.DataValue = "22";
			valueListItem82.DataValue = "23";
			valueListItem83.DataValue = "24";
			valueListItem84.DataValue = "25";
			valueListItem85.DataValue = "26";
			valueListItem86.DataValue = "27";
			valueListItem87.DataValue = "28";
			valueListItem88.DataValue = "29";
			valueListItem89.DataValue = "30";
			valueListItem90.DataValue = "31";
			this.cboUsehmeDateBegDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem43,
            valueListItem44,
            valueListItem45,
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem65,
            valueListItem66,
            valueListItem67,
            valueListItem68,
            valueListItem69,
            valueListItem70,
            valueListItem71,
            valueListItem72,
            valueListItem73,
            valueListItem74,
            valueListItem75,
            valueListItem76,
            valueListItem77,
            valueListItem78,
            valueListItem79,
            valueListItem80,
            valueListItem81,
            valueListItem82,
            valueListItem83,
            valueListItem84,
            valueListItem85,
            valueListItem86,
            valueListItem87,
            valueListItem88,
            valueListItem89,
            valueListItem90});
			this.cboUsehmeDateBegDay.Location = new System.Drawing.Point(449, 96);
			this.cboUsehmeDateBegDay.MaxDropDownItems = 5;
			this.cboUsehmeDateBegDay.Name = "cboUsehmeDateBegDay";
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateBegDay.NullTextAppearance = appearance14;
			this.cboUsehmeDateBegDay.Size = new System.Drawing.Size(52, 18);
			this.cboUsehmeDateBegDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateBegDay.TabIndex = 4;
			// 
			// cboUsehmeDateBegMon
			// 
			appearance15.BackColor = System.Drawing.Color.White;
			appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance15.FontData.Name = "Verdana";
			appearance15.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateBegMon.Appearance = appearance15;
			this.cboUsehmeDateBegMon.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateBegMon.AutoSize = false;
			this.cboUsehmeDateBegMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance16.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateBegMon.ButtonAppearance = appearance16;
			this.cboUsehmeDateBegMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateBegMon.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			valueListItem49.DataValue = "";
			valueListItem50.DataValue = "01";
			valueListItem51.DataValue = "02";
			valueListItem52.DataValue = "03";
			valueListItem53.DataValue = "04";
			valueListItem91.DataValue = "05";
			valueListItem92.DataValue = "06";
			valueListItem93.DataValue = "07";
			valueListItem94.DataValue = "08";
			valueListItem95.DataValue = "09";
			valueListItem96.DataValue = "10";
			valueListItem463.DataValue = "11";
			valueListItem464.DataValue = "12";
			this.cboUsehmeDateBegMon.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52,
            valueListItem53,
            valueListItem91,
            valueListItem92,
            valueListItem93,
            valueListItem94,
            valueListItem95,
            valueListItem96,
            valueListItem463,
            valueListItem464});
			this.cboUsehmeDateBegMon.Location = new System.Drawing.Point(383, 95);
			this.cboUsehmeDateBegMon.MaxDropDownItems = 5;
			this.cboUsehmeDateBegMon.Name = "cboUsehmeDateBegMon";
			appearance17.BorderColor = System.Drawing.Color.Silver;
			appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateBegMon.NullTextAppearance = appearance17;
			this.cboUsehmeDateBegMon.Size = new System.Drawing.Size(52, 18);
			this.cboUsehmeDateBegMon.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateBegMon.TabIndex = 3;
			// 
			// cboUsehmeDateBegYr
			// 
			appearance18.BackColor = System.Drawing.Color.White;
			appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance18.FontData.Name = "Verdana";
			appearance18.FontData.SizeInPoints = 8F;
			this.cboUsehmeDateBegYr.Appearance = appearance18;
			this.cboUsehmeDateBegYr.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboUsehmeDateBegYr.AutoSize = false;
			this.cboUsehmeDateBegYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
			appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
			appearance19.ForeColor = System.Drawing.Color.Black;
			this.cboUsehmeDateBegYr.ButtonAppearance = appearance19;
			this.cboUsehmeDateBegYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboUsehmeDateBegYr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboUsehmeDateBegYr.Location = new System.Drawing.Point(516, 96);
			this.cboUsehmeDateBegYr.MaxDropDownItems = 5;
			this.cboUsehmeDateBegYr.Name = "cboUsehmeDateBegYr";
			appearance20.BorderColor = System.Drawing.Color.Silver;
			appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboUsehmeDateBegYr.NullTextAppearance = appearance20;
			this.cboUsehmeDateBegYr.Size = new System.Drawing.Size(74, 18);
			this.cboUsehmeDateBegYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cboUsehmeDateBegYr.TabIndex = 5;
			// 
			// lblUsehmeDateBegin
			// 
			this.lblUsehmeDateBegin.AutoSize = true;
			this.lblUsehmeDateBegin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblUsehmeDateBegin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.lblUsehmeDateBegin.Location = new System.Drawing.Point(5, 91);
			this.lblUsehmeDateBegin.Name = "lblUsehmeDateBegin";
			this.lblUsehmeDateBegin.Size = new System.Drawing.Size(358, 13);
			this.lblUsehmeDateBegin.TabIndex = 5123539;
			this.lblUsehmeDateBegin.Text = "Date that you first used this home for business (MM / DD /YYYY) ..............";
			this.lblUsehmeDateBegin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoSchCUsehomeEndDateInd
			// 
			this.rdoSchCUsehomeEndDateInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoSchCUsehomeEndDateInd.CheckedIndex = 1;
			this.rdoSchCUsehomeEndDateInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoSchCUsehomeEndDateInd.ItemAppearance = appearance594;
			valueListItem465.DataValue = "1";
			valueListItem465.DisplayText = "Yes";
			valueListItem466.DataValue = "0";
			valueListItem466.DisplayText = "No";
			this.rdoSchCUsehomeEndDateInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem465,
            valueListItem466});
			this.rdoSchCUsehomeEndDateInd.ItemSpacingHorizontal = 15;
			this.rdoSchCUsehomeEndDateInd.Location = new System.Drawing.Point(385, 122);
			this.rdoSchCUsehomeEndDateInd.Name = "rdoSchCUsehomeEndDateInd";
			this.rdoSchCUsehomeEndDateInd.Size = new System.Drawing.Size(110, 15);
			this.rdoSchCUsehomeEndDateInd.TabIndex = 6;
			this.rdoSchCUsehomeEndDateInd.Tag = "9301005";
			this.rdoSchCUsehomeEndDateInd.Text = "No";
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(5, 121);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(358, 15);
			this.label5.TabIndex = 5123535;
			this.label5.Text = "Did you stop using your home for daycare in XP00 ?.....................................";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// rdoschCUsehomeBegDatEInd
			// 
			this.rdoschCUsehomeBegDatEInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoschCUsehomeBegDatEInd.CheckedIndex = 1;
			this.rdoschCUsehomeBegDatEInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoschCUsehomeBegDatEInd.ItemAppearance = appearance595;
			valueListItem467.DataValue = "1";
			valueListItem467.DisplayText = "Yes";
			valueListItem468.DataValue = "0";
			valueListItem468.DisplayText = "No";
			this.rdoschCUsehomeBegDatEInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem467,
            valueListItem468});
			this.rdoschCUsehomeBegDatEInd.ItemSpacingHorizontal = 15;
			this.rdoschCUsehomeBegDatEInd.Location = new System.Drawing.Point(385, 65);
			this.rdoschCUsehomeBegDatEInd.Name = "rdoschCUsehomeBegDatEInd";
			this.rdoschCUsehomeBegDatEInd.Size = new System.Drawing.Size(110, 15);
			this.rdoschCUsehomeBegDatEInd.TabIndex = 2;
			this.rdoschCUsehomeBegDatEInd.Tag = "9301005";
			this.rdoschCUsehomeBegDatEInd.Text = "No";
			// 
			// lblSchCUsehomeBegDatEInd
			// 
			this.lblSchCUsehomeBegDatEInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCUsehomeBegDatEInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCUsehomeBegDatEInd.Location = new System.Drawing.Point(5, 64);
			this.lblSchCUsehomeBegDatEInd.Name = "lblSchCUsehomeBegDatEInd";
			this.lblSchCUsehomeBegDatEInd.Size = new System.Drawing.Size(358, 15);
			this.lblSchCUsehomeBegDatEInd.TabIndex = 5123533;
			this.lblSchCUsehomeBegDatEInd.Text = "Did you start using your home for business in XP00 ?....................................";
			this.lblSchCUsehomeBegDatEInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchCNoHrsPerDay
			// 
			this.lblSchCNoHrsPerDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCNoHrsPerDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCNoHrsPerDay.Location = new System.Drawing.Point(5, 37);
			this.lblSchCNoHrsPerDay.Name = "lblSchCNoHrsPerDay";
			this.lblSchCNoHrsPerDay.Size = new System.Drawing.Size(358, 15);
			this.lblSchCNoHrsPerDay.TabIndex = 5123521;
			this.lblSchCNoHrsPerDay.Text = "Enter number of hours used per day ............................................................";
			this.lblSchCNoHrsPerDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCNoHrsPerDay
			// 
			appearance592.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance592.FontData.Name = "Verdana";
			appearance592.FontData.SizeInPoints = 6.75F;
			appearance592.ForeColor = System.Drawing.Color.Black;
			appearance592.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCNoHrsPerDay.Appearance = appearance592;
			this.txtSchCNoHrsPerDay.AutoSize = false;
			this.txtSchCNoHrsPerDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchCNoHrsPerDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchCNoHrsPerDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchCNoHrsPerDay.Location = new System.Drawing.Point(385, 37);
			this.txtSchCNoHrsPerDay.MaxLength = 17;
			this.txtSchCNoHrsPerDay.Name = "txtSchCNoHrsPerDay";
			this.txtSchCNoHrsPerDay.Size = new System.Drawing.Size(160, 18);
			this.txtSchCNoHrsPerDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCNoHrsPerDay.TabIndex = 1;
			this.txtSchCNoHrsPerDay.Tag = "FAQFD9465LINE18";
			// 
			// lblSchCNoBusiDay
			// 
			this.lblSchCNoBusiDay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblSchCNoBusiDay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchCNoBusiDay.Location = new System.Drawing.Point(5, 13);
			this.lblSchCNoBusiDay.Name = "lblSchCNoBusiDay";
			this.lblSchCNoBusiDay.Size = new System.Drawing.Size(358, 15);
			this.lblSchCNoBusiDay.TabIndex = 5123519;
			this.lblSchCNoBusiDay.Text = "Enter number of days used for day care during business year .....................";
			this.lblSchCNoBusiDay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtSchCNoBusiDay
			// 
			appearance593.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
			appearance593.FontData.Name = "Verdana";
			appearance593.FontData.SizeInPoints = 6.75F;
			appearance593.ForeColor = System.Drawing.Color.Black;
			appearance593.TextVAlign = Infragistics.Win.VAlign.Bottom;
			this.txtSchCNoBusiDay.Appearance = appearance593;
			this.txtSchCNoBusiDay.AutoSize = false;
			this.txtSchCNoBusiDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtSchCNoBusiDay.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtSchCNoBusiDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtSchCNoBusiDay.Location = new System.Drawing.Point(385, 11);
			this.txtSchCNoBusiDay.MaxLength = 17;
			this.txtSchCNoBusiDay.Name = "txtSchCNoBusiDay";
			this.txtSchCNoBusiDay.Size = new System.Drawing.Size(160, 18);
			this.txtSchCNoBusiDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.txtSchCNoBusiDay.TabIndex = 0;
			this.txtSchCNoBusiDay.Tag = "FAQFD9465LINE18";
			// 
			// PnlNote
			// 
			this.PnlNote.Controls.Add(this.lblTotCarTruckExp1);
			this.PnlNote.Location = new System.Drawing.Point(6, 575);
			this.PnlNote.Name = "PnlNote";
			this.PnlNote.Size = new System.Drawing.Size(596, 31);
			this.PnlNote.TabIndex = 5123536;
			// 
			// lblTotCarTruckExp1
			// 
			this.lblTotCarTruckExp1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.lblTotCarTruckExp1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotCarTruckExp1.ForeColor = System.Drawing.Color.Red;
			this.lblTotCarTruckExp1.Location = new System.Drawing.Point(2, 2);
			this.lblTotCarTruckExp1.Name = "lblTotCarTruckExp1";
			this.lblTotCarTruckExp1.Size = new System.Drawing.Size(357, 28);
			this.lblTotCarTruckExp1.TabIndex = 5123221;
			this.lblTotCarTruckExp1.Text = "Note:- If you are an employee, your gross income is your wages related to the bus" +
				"iness use of your home";
			this.lblTotCarTruckExp1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSchAMedicalInfo
			// 
			this.lblSchAMedicalInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblSchAMedicalInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSchAMedicalInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblSchAMedicalInfo.Location = new System.Drawing.Point(3, 15);
			this.lblSchAMedicalInfo.Name = "lblSchAMedicalInfo";
			this.lblSchAMedicalInfo.Size = new System.Drawing.Size(611, 14);
			this.lblSchAMedicalInfo.TabIndex = 278;
			this.lblSchAMedicalInfo.Text = "Simplified Method ";
			this.lblSchAMedicalInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproIncomeSec
			// 
			this.errproIncomeSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproIncomeSec.ContainerControl = this;
			// 
			// ttmScheduleC
			// 
			appearance315.BackColor = System.Drawing.Color.White;
			appearance315.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance315.BorderColor = System.Drawing.Color.Blue;
			appearance315.ForeColor = System.Drawing.Color.Blue;
			this.ttmScheduleC.Appearance = appearance315;
			this.ttmScheduleC.AutoPopDelay = 3000;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.label8.Location = new System.Drawing.Point(4, 53);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(362, 40);
			this.label8.TabIndex = 5123534;
			this.label8.Text = resources.GetString("label8.Text");
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// jalriFenFedSchCSimplMtdInp
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.ClientSize = new System.Drawing.Size(637, 610);
			this.Controls.Add(this.PnlNote);
			this.Controls.Add(this.pnlSimplWrksh);
			this.Controls.Add(this.lblSchAMedicalInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "jalriFenFedSchCSimplMtdInp";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Simplified Method - Schedule C";
			this.Controls.SetChildIndex(this.lblSchAMedicalInfo, 0);
			this.Controls.SetChildIndex(this.pnlSimplWrksh, 0);
			this.Controls.SetChildIndex(this.PnlNote, 0);
			this.pnlSimplWrksh.ResumeLayout(false);
			this.pnlIncludeForAll.ResumeLayout(false);
			this.pnlIncludeAllExceptC.ResumeLayout(false);
			this.pnlCarryOver.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rdoSchCDaycareWkshInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCHmeBusiuseSqufeetCnt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCTotareaHomeCnt)).EndInit();
			this.pnlDayCareFacInp.ResumeLayout(false);
			this.pnlDayCareFacInp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateEndMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegMon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboUsehmeDateBegYr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoSchCUsehomeEndDateInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rdoschCUsehomeBegDatEInd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCNoHrsPerDay)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSchCNoBusiDay)).EndInit();
			this.PnlNote.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errproIncomeSec)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
