using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.IxteRio
{
	partial class DRASALOR1120GeneralInfo
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing"></param>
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select State of Incorporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date authorized to do business in nj  year", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date authorized to do business in nj  day", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select date authorized to do business in nj month", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter corporation books are in the care of", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter corporation books are in the care of at", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Telephone Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Real Estate Investment trust", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Investment Company", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("N.J. Corporation Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal business activity code  (Range from 111100 to 813000)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter  State", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Zipcode", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Inactive", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("check if Claiming P.L. 86-272", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Amended Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amended Reason", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Hybrid Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Financial Business Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Banking Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.cboNj1120StateIncorp = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNj1120DateAuthNjYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNj1120DateAuthNjDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNj1120DateAuthNjMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNj1120CorpCareof = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNj1120CorpCareofat = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNj1120Telephone = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.chkNj1120RentestInd = new System.Windows.Forms.CheckBox();
            this.chkNj1120InvCompInd = new System.Windows.Forms.CheckBox();
            this.txtNj1120NjCorpNo = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNj1120FedBusiCode = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.cboContactSt = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtContactZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtContactCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNj1120InactiveInd = new System.Windows.Forms.CheckBox();
            this.chkNj1120ImpNetInd = new System.Windows.Forms.CheckBox();
            this.cboNj1120AmdCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtNj1120AmdReason = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.chkNj1120HybridInd = new System.Windows.Forms.CheckBox();
            this.chkNj1120BusiCorpInd = new System.Windows.Forms.CheckBox();
            this.chkNj1120BankCorpInd = new System.Windows.Forms.CheckBox();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.lblInPersonalZip = new System.Windows.Forms.Label();
            this.lblInPersonalState = new System.Windows.Forms.Label();
            this.lblInPersonalCity = new System.Windows.Forms.Label();
            this.chkNj1120ProfInd = new System.Windows.Forms.CheckBox();
            this.chkNj1120RegInvInd = new System.Windows.Forms.CheckBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120StateIncorp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120CorpCareof)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120CorpCareofat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactSt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120AmdCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120AmdReason)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // ttmState
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance23.BorderColor = System.Drawing.Color.Blue;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance23;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // cboNj1120StateIncorp
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 8F;
            this.cboNj1120StateIncorp.Appearance = appearance24;
            this.cboNj1120StateIncorp.AutoSize = false;
            this.cboNj1120StateIncorp.BackColor = System.Drawing.Color.White;
            this.cboNj1120StateIncorp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance25.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120StateIncorp.ButtonAppearance = appearance25;
            this.cboNj1120StateIncorp.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNj1120StateIncorp.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120StateIncorp.Location = new System.Drawing.Point(337, 54);
            this.cboNj1120StateIncorp.MaxDropDownItems = 5;
            this.cboNj1120StateIncorp.Name = "cboNj1120StateIncorp";
            appearance26.BorderColor = System.Drawing.Color.Silver;
            appearance26.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120StateIncorp.NullTextAppearance = appearance26;
            this.cboNj1120StateIncorp.Size = new System.Drawing.Size(45, 18);
            this.cboNj1120StateIncorp.TabIndex = 2;
            this.cboNj1120StateIncorp.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select State of Incorporation";
            this.ttmState.SetUltraToolTip(this.cboNj1120StateIncorp, ultraToolTipInfo7);
            this.cboNj1120StateIncorp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNj1120DateAuthNjYear
            // 
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 8F;
            this.cboNj1120DateAuthNjYear.Appearance = appearance27;
            this.cboNj1120DateAuthNjYear.AutoSize = false;
            this.cboNj1120DateAuthNjYear.BackColor = System.Drawing.Color.White;
            this.cboNj1120DateAuthNjYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance28.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance28.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120DateAuthNjYear.ButtonAppearance = appearance28;
            this.cboNj1120DateAuthNjYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNj1120DateAuthNjYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120DateAuthNjYear.Location = new System.Drawing.Point(457, 77);
            this.cboNj1120DateAuthNjYear.MaxDropDownItems = 5;
            this.cboNj1120DateAuthNjYear.Name = "cboNj1120DateAuthNjYear";
            appearance29.BorderColor = System.Drawing.Color.Silver;
            appearance29.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120DateAuthNjYear.NullTextAppearance = appearance29;
            this.cboNj1120DateAuthNjYear.Size = new System.Drawing.Size(71, 18);
            this.cboNj1120DateAuthNjYear.TabIndex = 5;
            this.cboNj1120DateAuthNjYear.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Select date authorized to do business in nj  year";
            this.ttmState.SetUltraToolTip(this.cboNj1120DateAuthNjYear, ultraToolTipInfo8);
            this.cboNj1120DateAuthNjYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNj1120DateAuthNjDay
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 8F;
            this.cboNj1120DateAuthNjDay.Appearance = appearance30;
            this.cboNj1120DateAuthNjDay.AutoSize = false;
            this.cboNj1120DateAuthNjDay.BackColor = System.Drawing.Color.White;
            this.cboNj1120DateAuthNjDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120DateAuthNjDay.ButtonAppearance = appearance31;
            this.cboNj1120DateAuthNjDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNj1120DateAuthNjDay.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120DateAuthNjDay.Location = new System.Drawing.Point(397, 77);
            this.cboNj1120DateAuthNjDay.MaxDropDownItems = 5;
            this.cboNj1120DateAuthNjDay.Name = "cboNj1120DateAuthNjDay";
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120DateAuthNjDay.NullTextAppearance = appearance32;
            this.cboNj1120DateAuthNjDay.Size = new System.Drawing.Size(45, 18);
            this.cboNj1120DateAuthNjDay.TabIndex = 4;
            this.cboNj1120DateAuthNjDay.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Select date authorized to do business in nj  day";
            this.ttmState.SetUltraToolTip(this.cboNj1120DateAuthNjDay, ultraToolTipInfo9);
            this.cboNj1120DateAuthNjDay.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNj1120DateAuthNjMonth
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 8F;
            this.cboNj1120DateAuthNjMonth.Appearance = appearance33;
            this.cboNj1120DateAuthNjMonth.AutoSize = false;
            this.cboNj1120DateAuthNjMonth.BackColor = System.Drawing.Color.White;
            this.cboNj1120DateAuthNjMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120DateAuthNjMonth.ButtonAppearance = appearance34;
            this.cboNj1120DateAuthNjMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNj1120DateAuthNjMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNj1120DateAuthNjMonth.Location = new System.Drawing.Point(337, 77);
            this.cboNj1120DateAuthNjMonth.MaxDropDownItems = 5;
            this.cboNj1120DateAuthNjMonth.Name = "cboNj1120DateAuthNjMonth";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNj1120DateAuthNjMonth.NullTextAppearance = appearance35;
            this.cboNj1120DateAuthNjMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNj1120DateAuthNjMonth.TabIndex = 3;
            this.cboNj1120DateAuthNjMonth.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Select date authorized to do business in nj month";
            this.ttmState.SetUltraToolTip(this.cboNj1120DateAuthNjMonth, ultraToolTipInfo10);
            this.cboNj1120DateAuthNjMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120CorpCareof
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtNj1120CorpCareof.Appearance = appearance36;
            this.txtNj1120CorpCareof.AutoSize = false;
            this.txtNj1120CorpCareof.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120CorpCareof.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNj1120CorpCareof.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNj1120CorpCareof.Location = new System.Drawing.Point(337, 125);
            this.txtNj1120CorpCareof.MaxLength = 35;
            this.txtNj1120CorpCareof.Name = "txtNj1120CorpCareof";
            this.txtNj1120CorpCareof.Size = new System.Drawing.Size(191, 15);
            this.txtNj1120CorpCareof.TabIndex = 7;
            this.txtNj1120CorpCareof.Tag = "";
            ultraToolTipInfo11.ToolTipText = "Enter corporation books are in the care of";
            this.ttmState.SetUltraToolTip(this.txtNj1120CorpCareof, ultraToolTipInfo11);
            this.txtNj1120CorpCareof.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120CorpCareofat
            // 
            appearance37.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextVAlignAsString = "Bottom";
            this.txtNj1120CorpCareofat.Appearance = appearance37;
            this.txtNj1120CorpCareofat.AutoSize = false;
            this.txtNj1120CorpCareofat.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120CorpCareofat.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNj1120CorpCareofat.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNj1120CorpCareofat.Location = new System.Drawing.Point(337, 148);
            this.txtNj1120CorpCareofat.MaxLength = 35;
            this.txtNj1120CorpCareofat.Name = "txtNj1120CorpCareofat";
            this.txtNj1120CorpCareofat.Size = new System.Drawing.Size(191, 15);
            this.txtNj1120CorpCareofat.TabIndex = 9;
            this.txtNj1120CorpCareofat.Tag = "";
            ultraToolTipInfo12.ToolTipText = "Enter corporation books are in the care of at";
            this.ttmState.SetUltraToolTip(this.txtNj1120CorpCareofat, ultraToolTipInfo12);
            this.txtNj1120CorpCareofat.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120Telephone
            // 
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtNj1120Telephone.Appearance = appearance38;
            this.txtNj1120Telephone.AutoSize = false;
            this.txtNj1120Telephone.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120Telephone.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120Telephone.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120Telephone.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120Telephone.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNj1120Telephone.InputMask = "(###) ###-####";
            this.txtNj1120Telephone.Location = new System.Drawing.Point(337, 217);
            this.txtNj1120Telephone.Margin = new System.Windows.Forms.Padding(0);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextVAlignAsString = "Bottom";
            this.txtNj1120Telephone.MaskLiteralsAppearance = appearance39;
            this.txtNj1120Telephone.Name = "txtNj1120Telephone";
            this.txtNj1120Telephone.NonAutoSizeHeight = 0;
            this.txtNj1120Telephone.NullText = " ";
            this.txtNj1120Telephone.Padding = 0;
            this.txtNj1120Telephone.PromptChar = ' ';
            this.txtNj1120Telephone.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNj1120Telephone.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120Telephone.Size = new System.Drawing.Size(106, 15);
            this.txtNj1120Telephone.TabIndex = 12;
            this.txtNj1120Telephone.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120Telephone.Tag = "";
            ultraToolTipInfo13.ToolTipText = "Enter Telephone Number";
            this.ttmState.SetUltraToolTip(this.txtNj1120Telephone, ultraToolTipInfo13);
            this.txtNj1120Telephone.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNj1120RentestInd
            // 
            this.chkNj1120RentestInd.AutoSize = true;
            this.chkNj1120RentestInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120RentestInd.Location = new System.Drawing.Point(229, 407);
            this.chkNj1120RentestInd.Name = "chkNj1120RentestInd";
            this.chkNj1120RentestInd.Size = new System.Drawing.Size(163, 17);
            this.chkNj1120RentestInd.TabIndex = 22;
            this.chkNj1120RentestInd.Tag = "";
            this.chkNj1120RentestInd.Text = "Real Estate Investment Trust";
            ultraToolTipInfo14.ToolTipText = "Check if Real Estate Investment trust";
            this.ttmState.SetUltraToolTip(this.chkNj1120RentestInd, ultraToolTipInfo14);
            this.chkNj1120RentestInd.UseVisualStyleBackColor = true;
            // 
            // chkNj1120InvCompInd
            // 
            this.chkNj1120InvCompInd.AutoSize = true;
            this.chkNj1120InvCompInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120InvCompInd.Location = new System.Drawing.Point(20, 382);
            this.chkNj1120InvCompInd.Name = "chkNj1120InvCompInd";
            this.chkNj1120InvCompInd.Size = new System.Drawing.Size(125, 17);
            this.chkNj1120InvCompInd.TabIndex = 16;
            this.chkNj1120InvCompInd.Tag = "";
            this.chkNj1120InvCompInd.Text = "Investment Company";
            ultraToolTipInfo15.ToolTipText = "Check if Investment Company";
            this.ttmState.SetUltraToolTip(this.chkNj1120InvCompInd, ultraToolTipInfo15);
            this.chkNj1120InvCompInd.UseVisualStyleBackColor = true;
            // 
            // txtNj1120NjCorpNo
            // 
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtNj1120NjCorpNo.Appearance = appearance40;
            this.txtNj1120NjCorpNo.AutoSize = false;
            this.txtNj1120NjCorpNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120NjCorpNo.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NjCorpNo.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NjCorpNo.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120NjCorpNo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNj1120NjCorpNo.InputMask = "nnnnnnnnnn";
            this.txtNj1120NjCorpNo.Location = new System.Drawing.Point(337, 33);
            this.txtNj1120NjCorpNo.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlignAsString = "Bottom";
            this.txtNj1120NjCorpNo.MaskLiteralsAppearance = appearance41;
            this.txtNj1120NjCorpNo.Name = "txtNj1120NjCorpNo";
            this.txtNj1120NjCorpNo.NonAutoSizeHeight = 0;
            this.txtNj1120NjCorpNo.NullText = " ";
            this.txtNj1120NjCorpNo.Padding = 0;
            this.txtNj1120NjCorpNo.PromptChar = ' ';
            this.txtNj1120NjCorpNo.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNj1120NjCorpNo.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120NjCorpNo.Size = new System.Drawing.Size(106, 15);
            this.txtNj1120NjCorpNo.TabIndex = 1;
            this.txtNj1120NjCorpNo.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120NjCorpNo.Tag = "";
            ultraToolTipInfo16.ToolTipText = "N.J. Corporation Number";
            this.ttmState.SetUltraToolTip(this.txtNj1120NjCorpNo, ultraToolTipInfo16);
            this.txtNj1120NjCorpNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNj1120FedBusiCode
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlignAsString = "Left";
            appearance42.TextVAlignAsString = "Bottom";
            this.txtNj1120FedBusiCode.Appearance = appearance42;
            this.txtNj1120FedBusiCode.AutoSize = false;
            this.txtNj1120FedBusiCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120FedBusiCode.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120FedBusiCode.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNj1120FedBusiCode.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNj1120FedBusiCode.InputMask = "nnnnnn";
            this.txtNj1120FedBusiCode.Location = new System.Drawing.Point(337, 102);
            this.txtNj1120FedBusiCode.Margin = new System.Windows.Forms.Padding(0);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Bottom";
            this.txtNj1120FedBusiCode.MaskLiteralsAppearance = appearance43;
            this.txtNj1120FedBusiCode.Name = "txtNj1120FedBusiCode";
            this.txtNj1120FedBusiCode.NonAutoSizeHeight = 0;
            this.txtNj1120FedBusiCode.Nullable = false;
            this.txtNj1120FedBusiCode.NullText = "";
            this.txtNj1120FedBusiCode.Padding = 0;
            this.txtNj1120FedBusiCode.PromptChar = ' ';
            this.txtNj1120FedBusiCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNj1120FedBusiCode.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNj1120FedBusiCode.Size = new System.Drawing.Size(106, 15);
            this.txtNj1120FedBusiCode.TabIndex = 6;
            this.txtNj1120FedBusiCode.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNj1120FedBusiCode.Tag = "200001234";
            ultraToolTipInfo17.ToolTipText = "Federal business activity code  (Range from 111100 to 813000)";
            this.ttmState.SetUltraToolTip(this.txtNj1120FedBusiCode, ultraToolTipInfo17);
            this.txtNj1120FedBusiCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboContactSt
            // 
            appearance44.BackColor = System.Drawing.Color.White;
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 8F;
            this.cboContactSt.Appearance = appearance44;
            this.cboContactSt.AutoSize = false;
            this.cboContactSt.BackColor = System.Drawing.Color.White;
            this.cboContactSt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance45.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance45.ForeColor = System.Drawing.Color.Black;
            this.cboContactSt.ButtonAppearance = appearance45;
            this.cboContactSt.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboContactSt.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboContactSt.Location = new System.Drawing.Point(337, 192);
            this.cboContactSt.MaxDropDownItems = 5;
            this.cboContactSt.Name = "cboContactSt";
            appearance46.BorderColor = System.Drawing.Color.Silver;
            appearance46.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboContactSt.NullTextAppearance = appearance46;
            this.cboContactSt.Size = new System.Drawing.Size(56, 18);
            this.cboContactSt.TabIndex = 11;
            this.cboContactSt.TabStop = false;
            this.cboContactSt.Tag = "400501010";
            ultraToolTipInfo18.ToolTipText = "Enter  State";
            this.ttmState.SetUltraToolTip(this.cboContactSt, ultraToolTipInfo18);
            this.cboContactSt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtContactZip
            // 
            this.txtContactZip.AcceptsReturn = true;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextVAlignAsString = "Bottom";
            this.txtContactZip.Appearance = appearance47;
            this.txtContactZip.AutoSize = false;
            this.txtContactZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtContactZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactZip.Location = new System.Drawing.Point(487, 194);
            this.txtContactZip.MaxLength = 5;
            this.txtContactZip.Name = "txtContactZip";
            this.txtContactZip.Size = new System.Drawing.Size(70, 15);
            this.txtContactZip.TabIndex = 8;
            this.txtContactZip.Tag = "400501010";
            ultraToolTipInfo19.ToolTipText = "Enter Zipcode";
            this.ttmState.SetUltraToolTip(this.txtContactZip, ultraToolTipInfo19);
            this.txtContactZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtContactCity
            // 
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Bottom";
            this.txtContactCity.Appearance = appearance48;
            this.txtContactCity.AutoSize = false;
            this.txtContactCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtContactCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtContactCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtContactCity.Location = new System.Drawing.Point(337, 171);
            this.txtContactCity.MaxLength = 22;
            this.txtContactCity.Name = "txtContactCity";
            this.txtContactCity.Size = new System.Drawing.Size(220, 15);
            this.txtContactCity.TabIndex = 10;
            this.txtContactCity.TabStop = false;
            this.txtContactCity.Tag = "400501010";
            ultraToolTipInfo20.ToolTipText = "Enter City";
            this.ttmState.SetUltraToolTip(this.txtContactCity, ultraToolTipInfo20);
            this.txtContactCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNj1120InactiveInd
            // 
            this.chkNj1120InactiveInd.AutoSize = true;
            this.chkNj1120InactiveInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120InactiveInd.Location = new System.Drawing.Point(20, 482);
            this.chkNj1120InactiveInd.Name = "chkNj1120InactiveInd";
            this.chkNj1120InactiveInd.Size = new System.Drawing.Size(64, 17);
            this.chkNj1120InactiveInd.TabIndex = 20;
            this.chkNj1120InactiveInd.Tag = "";
            this.chkNj1120InactiveInd.Text = "Inactive";
            ultraToolTipInfo21.ToolTipText = "Check if Inactive";
            this.ttmState.SetUltraToolTip(this.chkNj1120InactiveInd, ultraToolTipInfo21);
            this.chkNj1120InactiveInd.UseVisualStyleBackColor = true;
            // 
            // chkNj1120ImpNetInd
            // 
            this.chkNj1120ImpNetInd.AutoSize = true;
            this.chkNj1120ImpNetInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120ImpNetInd.Location = new System.Drawing.Point(229, 432);
            this.chkNj1120ImpNetInd.Name = "chkNj1120ImpNetInd";
            this.chkNj1120ImpNetInd.Size = new System.Drawing.Size(123, 17);
            this.chkNj1120ImpNetInd.TabIndex = 23;
            this.chkNj1120ImpNetInd.Tag = "";
            this.chkNj1120ImpNetInd.Text = "Claiming P.L. 86-272";
            ultraToolTipInfo22.ToolTipText = "check if Claiming P.L. 86-272";
            this.ttmState.SetUltraToolTip(this.chkNj1120ImpNetInd, ultraToolTipInfo22);
            this.chkNj1120ImpNetInd.UseVisualStyleBackColor = true;
            // 
            // cboNj1120AmdCode
            // 
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 8F;
            this.cboNj1120AmdCode.Appearance = appearance49;
            this.cboNj1120AmdCode.AutoSize = false;
            this.cboNj1120AmdCode.BackColor = System.Drawing.Color.White;
            this.cboNj1120AmdCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance50.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance50.ForeColor = System.Drawing.Color.Black;
            this.cboNj1120AmdCode.ButtonAppearance = appearance50;
            this.cboNj1120AmdCode.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cboNj1120AmdCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNj1120AmdCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            valueListItem13.DataValue = "";
            valueListItem14.DataValue = "1";
            valueListItem14.DisplayText = "01 - Change in allocation factor";
            valueListItem15.DataValue = "2";
            valueListItem15.DisplayText = "02 - IRS audit";
            valueListItem16.DataValue = "3";
            valueListItem16.DisplayText = "03 - Amended federal 1120 filed";
            valueListItem17.DataValue = "4";
            valueListItem17.DisplayText = "04 - To take credit for payments/payments made by a partnership";
            valueListItem18.DataValue = "5";
            valueListItem18.DisplayText = "05 - Adjustments to ENI";
            valueListItem19.DataValue = "6";
            valueListItem19.DisplayText = "06 - To change credit request to refund request or refund request to credit requ" +
                "est";
            valueListItem20.DataValue = "7";
            valueListItem20.DisplayText = "07 - Change in filing period";
            valueListItem21.DataValue = "8";
            valueListItem21.DisplayText = "08 - Change in tax credits reported";
            valueListItem22.DataValue = "9";
            valueListItem22.DisplayText = "09 - Adding or subtracting a combined return member";
            valueListItem23.DataValue = "10";
            valueListItem23.DisplayText = "10 - Other";
            this.cboNj1120AmdCode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
            valueListItem23});
            this.cboNj1120AmdCode.Location = new System.Drawing.Point(20, 287);
            this.cboNj1120AmdCode.MaxDropDownItems = 5;
            this.cboNj1120AmdCode.Name = "cboNj1120AmdCode";
            this.cboNj1120AmdCode.Size = new System.Drawing.Size(476, 18);
            this.cboNj1120AmdCode.TabIndex = 14;
            this.cboNj1120AmdCode.Tag = "FAQNJFRM1040LN64";
            ultraToolTipInfo23.ToolTipText = "Select Amended Code";
            this.ttmState.SetUltraToolTip(this.cboNj1120AmdCode, ultraToolTipInfo23);
            this.cboNj1120AmdCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboNj1120AmdCode.SelectionChanged += new System.EventHandler(this.cboNj1120AmdCode_SelectionChanged);
            // 
            // txtNj1120AmdReason
            // 
            appearance51.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance51.FontData.Name = "Verdana";
            appearance51.FontData.SizeInPoints = 6.75F;
            appearance51.ForeColor = System.Drawing.Color.Black;
            appearance51.TextVAlignAsString = "Bottom";
            this.txtNj1120AmdReason.Appearance = appearance51;
            this.txtNj1120AmdReason.AutoSize = false;
            this.txtNj1120AmdReason.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNj1120AmdReason.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNj1120AmdReason.Enabled = false;
            this.txtNj1120AmdReason.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNj1120AmdReason.Location = new System.Drawing.Point(20, 336);
            this.txtNj1120AmdReason.MaxLength = 50;
            this.txtNj1120AmdReason.Name = "txtNj1120AmdReason";
            this.txtNj1120AmdReason.Size = new System.Drawing.Size(373, 15);
            this.txtNj1120AmdReason.TabIndex = 15;
            this.txtNj1120AmdReason.TabStop = false;
            this.txtNj1120AmdReason.Tag = "400501010";
            ultraToolTipInfo24.ToolTipText = "Amended Reason";
            this.ttmState.SetUltraToolTip(this.txtNj1120AmdReason, ultraToolTipInfo24);
            this.txtNj1120AmdReason.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkNj1120HybridInd
            // 
            this.chkNj1120HybridInd.AutoSize = true;
            this.chkNj1120HybridInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120HybridInd.Location = new System.Drawing.Point(20, 432);
            this.chkNj1120HybridInd.Name = "chkNj1120HybridInd";
            this.chkNj1120HybridInd.Size = new System.Drawing.Size(113, 17);
            this.chkNj1120HybridInd.TabIndex = 18;
            this.chkNj1120HybridInd.Tag = "";
            this.chkNj1120HybridInd.Text = "Hybrid Corporation";
            ultraToolTipInfo25.ToolTipText = "Check if Hybrid Corporation";
            this.ttmState.SetUltraToolTip(this.chkNj1120HybridInd, ultraToolTipInfo25);
            this.chkNj1120HybridInd.UseVisualStyleBackColor = true;
            // 
            // chkNj1120BusiCorpInd
            // 
            this.chkNj1120BusiCorpInd.AutoSize = true;
            this.chkNj1120BusiCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120BusiCorpInd.Location = new System.Drawing.Point(20, 457);
            this.chkNj1120BusiCorpInd.Name = "chkNj1120BusiCorpInd";
            this.chkNj1120BusiCorpInd.Size = new System.Drawing.Size(170, 17);
            this.chkNj1120BusiCorpInd.TabIndex = 19;
            this.chkNj1120BusiCorpInd.Tag = "";
            this.chkNj1120BusiCorpInd.Text = "Financial Business Corporation";
            ultraToolTipInfo26.ToolTipText = "Check if Financial Business Corporation";
            this.ttmState.SetUltraToolTip(this.chkNj1120BusiCorpInd, ultraToolTipInfo26);
            this.chkNj1120BusiCorpInd.UseVisualStyleBackColor = true;
            // 
            // chkNj1120BankCorpInd
            // 
            this.chkNj1120BankCorpInd.AutoSize = true;
            this.chkNj1120BankCorpInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120BankCorpInd.Location = new System.Drawing.Point(229, 457);
            this.chkNj1120BankCorpInd.Name = "chkNj1120BankCorpInd";
            this.chkNj1120BankCorpInd.Size = new System.Drawing.Size(122, 17);
            this.chkNj1120BankCorpInd.TabIndex = 24;
            this.chkNj1120BankCorpInd.Tag = "";
            this.chkNj1120BankCorpInd.Text = "Banking Corporation";
            ultraToolTipInfo27.ToolTipText = "Check if Banking Corporation";
            this.ttmState.SetUltraToolTip(this.chkNj1120BankCorpInd, ultraToolTipInfo27);
            this.chkNj1120BankCorpInd.UseVisualStyleBackColor = true;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.chkNj1120BankCorpInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120BusiCorpInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120HybridInd);
            this.gbxStateMain.Controls.Add(this.txtNj1120AmdReason);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.label115);
            this.gbxStateMain.Controls.Add(this.cboNj1120AmdCode);
            this.gbxStateMain.Controls.Add(this.chkNj1120ImpNetInd);
            this.gbxStateMain.Controls.Add(this.txtNj1120NjCorpNo);
            this.gbxStateMain.Controls.Add(this.txtNj1120FedBusiCode);
            this.gbxStateMain.Controls.Add(this.cboContactSt);
            this.gbxStateMain.Controls.Add(this.lblInPersonalZip);
            this.gbxStateMain.Controls.Add(this.txtContactZip);
            this.gbxStateMain.Controls.Add(this.lblInPersonalState);
            this.gbxStateMain.Controls.Add(this.txtContactCity);
            this.gbxStateMain.Controls.Add(this.lblInPersonalCity);
            this.gbxStateMain.Controls.Add(this.chkNj1120ProfInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120RegInvInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120RentestInd);
            this.gbxStateMain.Controls.Add(this.chkNj1120InvCompInd);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.txtNj1120CorpCareofat);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.txtNj1120CorpCareof);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.cboNj1120StateIncorp);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label25);
            this.gbxStateMain.Controls.Add(this.chkNj1120InactiveInd);
            this.gbxStateMain.Controls.Add(this.txtNj1120Telephone);
            this.gbxStateMain.Controls.Add(this.label8);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label19);
            this.gbxStateMain.Controls.Add(this.cboNj1120DateAuthNjYear);
            this.gbxStateMain.Controls.Add(this.cboNj1120DateAuthNjDay);
            this.gbxStateMain.Controls.Add(this.cboNj1120DateAuthNjMonth);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 600);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 313);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(94, 15);
            this.label4.TabIndex = 42252814;
            this.label4.Text = "Amended Reason";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label115
            // 
            this.label115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(20, 264);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(84, 15);
            this.label115.TabIndex = 42252812;
            this.label115.Text = "Amended code";
            this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalZip
            // 
            this.lblInPersonalZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalZip.Location = new System.Drawing.Point(421, 194);
            this.lblInPersonalZip.Name = "lblInPersonalZip";
            this.lblInPersonalZip.Size = new System.Drawing.Size(62, 14);
            this.lblInPersonalZip.TabIndex = 1111187;
            this.lblInPersonalZip.Text = "ZipCode...............................................................................................................................................................";
            this.lblInPersonalZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalState
            // 
            this.lblInPersonalState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalState.Location = new System.Drawing.Point(20, 194);
            this.lblInPersonalState.Name = "lblInPersonalState";
            this.lblInPersonalState.Size = new System.Drawing.Size(308, 14);
            this.lblInPersonalState.TabIndex = 1111186;
            this.lblInPersonalState.Text = "State..................................................................................................................................................................";
            this.lblInPersonalState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInPersonalCity
            // 
            this.lblInPersonalCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInPersonalCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInPersonalCity.Location = new System.Drawing.Point(20, 171);
            this.lblInPersonalCity.Name = "lblInPersonalCity";
            this.lblInPersonalCity.Size = new System.Drawing.Size(308, 14);
            this.lblInPersonalCity.TabIndex = 1111185;
            this.lblInPersonalCity.Text = "City...........................................................................................................";
            this.lblInPersonalCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNj1120ProfInd
            // 
            this.chkNj1120ProfInd.AutoSize = true;
            this.chkNj1120ProfInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120ProfInd.Location = new System.Drawing.Point(229, 382);
            this.chkNj1120ProfInd.Name = "chkNj1120ProfInd";
            this.chkNj1120ProfInd.Size = new System.Drawing.Size(140, 17);
            this.chkNj1120ProfInd.TabIndex = 21;
            this.chkNj1120ProfInd.Tag = "";
            this.chkNj1120ProfInd.Text = "Professional Corporation";
            this.chkNj1120ProfInd.UseVisualStyleBackColor = true;
            // 
            // chkNj1120RegInvInd
            // 
            this.chkNj1120RegInvInd.AutoSize = true;
            this.chkNj1120RegInvInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNj1120RegInvInd.Location = new System.Drawing.Point(20, 407);
            this.chkNj1120RegInvInd.Name = "chkNj1120RegInvInd";
            this.chkNj1120RegInvInd.Size = new System.Drawing.Size(177, 17);
            this.chkNj1120RegInvInd.TabIndex = 17;
            this.chkNj1120RegInvInd.Tag = "";
            this.chkNj1120RegInvInd.Text = "Regulated Investment Company";
            this.chkNj1120RegInvInd.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(20, 217);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(308, 14);
            this.label13.TabIndex = 555674;
            this.label13.Text = "Telephone Number .....................................................................";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(20, 148);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(308, 14);
            this.label2.TabIndex = 555672;
            this.label2.Text = "Corporation books are in the care of at .......................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(20, 125);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(308, 14);
            this.label1.TabIndex = 555672;
            this.label1.Text = "Corporation books are in the care of ...........................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(20, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(308, 14);
            this.label9.TabIndex = 555670;
            this.label9.Text = "State of Incorporation .................................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 359);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(605, 16);
            this.label3.TabIndex = 555668;
            this.label3.Text = "Check if applicable:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label25.Location = new System.Drawing.Point(5, 240);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(605, 16);
            this.label25.TabIndex = 555668;
            this.label25.Text = "Check applicable return type:";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(20, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(308, 14);
            this.label8.TabIndex = 555660;
            this.label8.Text = "Federal business activity code  (Range from 111100 to 813000)";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(443, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 12);
            this.label21.TabIndex = 1873;
            this.label21.Text = "/";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(383, 80);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(10, 12);
            this.label19.TabIndex = 1871;
            this.label19.Text = "/";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(20, 33);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(308, 14);
            this.label12.TabIndex = 1837;
            this.label12.Text = "N.J. Corporation Number ............................................................";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(20, 79);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(308, 14);
            this.label11.TabIndex = 1835;
            this.label11.Text = "Date authorized to do business in N.J (MM/DD/YYYY) .............";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 902;
            this.lblMainHead.Text = "New Jersey State General Information";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // DRASALOR1120GeneralInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Location = new System.Drawing.Point(5, 10);
            this.Name = "DRASALOR1120GeneralInfo";
            this.Size = new System.Drawing.Size(625, 610);
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120StateIncorp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120DateAuthNjMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120CorpCareof)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120CorpCareofat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboContactSt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContactCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNj1120AmdCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNj1120AmdReason)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);

		}
        #endregion

        private System.Windows.Forms.ErrorProvider errproState;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120StateIncorp;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120DateAuthNjYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120DateAuthNjDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120DateAuthNjMonth;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1120CorpCareofat;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1120CorpCareof;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120Telephone;
        private System.Windows.Forms.CheckBox chkNj1120RentestInd;
        private System.Windows.Forms.CheckBox chkNj1120InvCompInd;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboContactSt;
        private System.Windows.Forms.Label lblInPersonalZip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContactZip;
        private System.Windows.Forms.Label lblInPersonalState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtContactCity;
        private System.Windows.Forms.Label lblInPersonalCity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120FedBusiCode;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNj1120NjCorpNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.CheckBox chkNj1120RegInvInd;
        private System.Windows.Forms.CheckBox chkNj1120ProfInd;
        private System.Windows.Forms.CheckBox chkNj1120InactiveInd;
        private System.Windows.Forms.CheckBox chkNj1120ImpNetInd;
        private System.Windows.Forms.Label label115;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNj1120AmdCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNj1120AmdReason;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkNj1120BankCorpInd;
        private System.Windows.Forms.CheckBox chkNj1120BusiCorpInd;
        private System.Windows.Forms.CheckBox chkNj1120HybridInd;
	}
}
