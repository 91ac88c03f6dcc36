namespace NorsaVo.ZentaNex.RenvoRo
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Drawing;
	using NorsaVo.TalviRel;
	using Infragistics.Win.UltraWinMaskedEdit;
	using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using System.Resources;

	partial class SYRONOGenIT646
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof (SYRONOGenIT646));
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Site Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Site Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Certificate number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbx646 = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtNyEtipProjNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNyTotalInter = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtNyTotalEmployee = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtNyBusiEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNyEtipTaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it646schcId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label12 = new System.Windows.Forms.Label();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.it646schbId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtValviRel646CertNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbx646.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyEtipProjNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel646CertNum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx646
            // 
            this.gbx646.Controls.Add(this.txtValviRel646CertNum);
            this.gbx646.Controls.Add(this.label16);
            this.gbx646.Controls.Add(this.label17);
            this.gbx646.Controls.Add(this.txtNyEtipProjNum);
            this.gbx646.Controls.Add(this.txtNyBusiName);
            this.gbx646.Controls.Add(this.txtNyTotalInter);
            this.gbx646.Controls.Add(this.label13);
            this.gbx646.Controls.Add(this.label14);
            this.gbx646.Controls.Add(this.txtNyTotalEmployee);
            this.gbx646.Controls.Add(this.label5);
            this.gbx646.Controls.Add(this.label11);
            this.gbx646.Controls.Add(this.txtNyBusiEin);
            this.gbx646.Controls.Add(this.label2);
            this.gbx646.Controls.Add(this.label9);
            this.gbx646.Controls.Add(this.label6);
            this.gbx646.Controls.Add(this.label7);
            this.gbx646.Controls.Add(this.label8);
            this.gbx646.Controls.Add(this.txtNyEtipTaxCrdt);
            this.gbx646.Controls.Add(this.label1);
            this.gbx646.Controls.Add(this.label3);
            this.gbx646.Controls.Add(this.dgvNYSchC);
            this.gbx646.Controls.Add(this.label12);
            this.gbx646.Controls.Add(this.dgvNYSchB);
            this.gbx646.Controls.Add(this.label15);
            this.gbx646.Controls.Add(this.label4);
            this.gbx646.Controls.Add(this.label10);
            this.gbx646.Controls.Add(this.lblMainHead);
            this.gbx646.Location = new System.Drawing.Point(11, 10);
            this.gbx646.Margin = new System.Windows.Forms.Padding(4);
            this.gbx646.Name = "gbx646";
            this.gbx646.Padding = new System.Windows.Forms.Padding(4);
            this.gbx646.Size = new System.Drawing.Size(812, 610);
            this.gbx646.TabIndex = 0;
            this.gbx646.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(8, 212);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(20, 18);
            this.label16.TabIndex = 5557002;
            this.label16.Text = "F";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(32, 211);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(581, 18);
            this.label17.TabIndex = 5557003;
            this.label17.Text = "Certificate number..................................................................................................................";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyEtipProjNum
            // 
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyEtipProjNum.Appearance = appearance11;
            this.txtNyEtipProjNum.AutoSize = false;
            this.txtNyEtipProjNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyEtipProjNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyEtipProjNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyEtipProjNum.Location = new System.Drawing.Point(637, 122);
            this.txtNyEtipProjNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyEtipProjNum.MaxLength = 14;
            this.txtNyEtipProjNum.Name = "txtNyEtipProjNum";
            this.txtNyEtipProjNum.Size = new System.Drawing.Size(141, 18);
            this.txtNyEtipProjNum.TabIndex = 2;
            ultraToolTipInfo5.ToolTipText = "Enter the Site Name.";
            this.ttmSTNY.SetUltraToolTip(this.txtNyEtipProjNum, ultraToolTipInfo5);
            this.txtNyEtipProjNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyBusiName
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyBusiName.Appearance = appearance12;
            this.txtNyBusiName.AutoSize = false;
            this.txtNyBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNyBusiName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNyBusiName.Location = new System.Drawing.Point(639, 57);
            this.txtNyBusiName.Margin = new System.Windows.Forms.Padding(4);
            this.txtNyBusiName.MaxLength = 45;
            this.txtNyBusiName.Name = "txtNyBusiName";
            this.txtNyBusiName.Size = new System.Drawing.Size(141, 18);
            this.txtNyBusiName.TabIndex = 0;
            ultraToolTipInfo6.ToolTipText = "Enter the Site Name.";
            this.ttmSTNY.SetUltraToolTip(this.txtNyBusiName, ultraToolTipInfo6);
            this.txtNyBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyTotalInter
            // 
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtNyTotalInter.Appearance = appearance15;
            this.txtNyTotalInter.AutoSize = false;
            this.txtNyTotalInter.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotalInter.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalInter.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalInter.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalInter.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyTotalInter.InputMask = "nnnnnn";
            this.txtNyTotalInter.Location = new System.Drawing.Point(637, 182);
            this.txtNyTotalInter.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtNyTotalInter.MaskLiteralsAppearance = appearance13;
            this.txtNyTotalInter.Name = "txtNyTotalInter";
            this.txtNyTotalInter.NonAutoSizeHeight = 0;
            this.txtNyTotalInter.NullText = " ";
            this.txtNyTotalInter.Padding = 0;
            this.txtNyTotalInter.PromptChar = ' ';
            this.txtNyTotalInter.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotalInter.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyTotalInter.Size = new System.Drawing.Size(141, 18);
            this.txtNyTotalInter.TabIndex = 4;
            this.txtNyTotalInter.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.OutsideControl;
            this.txtNyTotalInter.Tag = "FAQNYFRMIT646SPEC";
            this.txtNyTotalInter.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(7, 183);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(20, 18);
            this.label13.TabIndex = 77;
            this.label13.Text = "E";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(31, 183);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(581, 18);
            this.label14.TabIndex = 78;
            this.label14.Text = "Enter the number of interns included in this claim for credit....................................................";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyTotalEmployee
            // 
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyTotalEmployee.Appearance = appearance14;
            this.txtNyTotalEmployee.AutoSize = false;
            this.txtNyTotalEmployee.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyTotalEmployee.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalEmployee.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalEmployee.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyTotalEmployee.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyTotalEmployee.InputMask = "nnnnnn";
            this.txtNyTotalEmployee.Location = new System.Drawing.Point(637, 153);
            this.txtNyTotalEmployee.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtNyTotalEmployee.MaskLiteralsAppearance = appearance28;
            this.txtNyTotalEmployee.Name = "txtNyTotalEmployee";
            this.txtNyTotalEmployee.NonAutoSizeHeight = 0;
            this.txtNyTotalEmployee.NullText = " ";
            this.txtNyTotalEmployee.Padding = 0;
            this.txtNyTotalEmployee.PromptChar = ' ';
            this.txtNyTotalEmployee.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyTotalEmployee.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyTotalEmployee.Size = new System.Drawing.Size(141, 18);
            this.txtNyTotalEmployee.TabIndex = 3;
            this.txtNyTotalEmployee.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.OutsideControl;
            this.txtNyTotalEmployee.Tag = "FAQNYFRMIT646SPEC";
            this.txtNyTotalEmployee.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(7, 154);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(20, 18);
            this.label5.TabIndex = 74;
            this.label5.Text = "D";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(31, 154);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(581, 18);
            this.label11.TabIndex = 75;
            this.label11.Text = "Enter the total number of employees included in this claim for credit  ...................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyBusiEin
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Bottom";
            this.txtNyBusiEin.Appearance = appearance27;
            this.txtNyBusiEin.AutoSize = false;
            this.txtNyBusiEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNyBusiEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBusiEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBusiEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyBusiEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyBusiEin.InputMask = "##-#######";
            this.txtNyBusiEin.Location = new System.Drawing.Point(639, 90);
            this.txtNyBusiEin.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtNyBusiEin.MaskLiteralsAppearance = appearance26;
            this.txtNyBusiEin.Name = "txtNyBusiEin";
            this.txtNyBusiEin.NonAutoSizeHeight = 0;
            this.txtNyBusiEin.NullText = " ";
            this.txtNyBusiEin.Padding = 0;
            this.txtNyBusiEin.PromptChar = ' ';
            this.txtNyBusiEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNyBusiEin.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyBusiEin.Size = new System.Drawing.Size(141, 18);
            this.txtNyBusiEin.TabIndex = 1;
            this.txtNyBusiEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.OutsideControl;
            this.txtNyBusiEin.Tag = "FAQNYFRMIT646SPEC";
            this.txtNyBusiEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(31, 89);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(581, 18);
            this.label2.TabIndex = 71;
            this.label2.Text = "Enter the Certified business`s employer identification number.................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(7, 90);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(20, 18);
            this.label9.TabIndex = 70;
            this.label9.Text = "B";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(7, 239);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(20, 18);
            this.label6.TabIndex = 65;
            this.label6.Text = "1";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(31, 239);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(581, 18);
            this.label7.TabIndex = 66;
            this.label7.Text = "E-TIP tax credit.....................................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(616, 238);
            this.label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(13, 17);
            this.label8.TabIndex = 63;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyEtipTaxCrdt
            // 
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtNyEtipTaxCrdt.Appearance = appearance25;
            this.txtNyEtipTaxCrdt.AutoSize = false;
            this.txtNyEtipTaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance30.Image = SYRONOGenResource.scratchpad;
            editorButton17.Appearance = appearance30;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            editorButton17.Key = "SCRATCH";
            editorButton17.Tag = "NY IT 646#ETIP tax credit#ny_it_646#ny_etip_tax_crdt#1001";
            this.txtNyEtipTaxCrdt.ButtonsRight.Add(editorButton17);
            this.txtNyEtipTaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEtipTaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEtipTaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyEtipTaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyEtipTaxCrdt.InputMask = "{double:11.2}";
            this.txtNyEtipTaxCrdt.Location = new System.Drawing.Point(637, 239);
            this.txtNyEtipTaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtNyEtipTaxCrdt.MaskLiteralsAppearance = appearance29;
            this.txtNyEtipTaxCrdt.Name = "txtNyEtipTaxCrdt";
            this.txtNyEtipTaxCrdt.NonAutoSizeHeight = 0;
            this.txtNyEtipTaxCrdt.Nullable = false;
            this.txtNyEtipTaxCrdt.NullText = " 0.00";
            this.txtNyEtipTaxCrdt.Padding = 0;
            this.txtNyEtipTaxCrdt.PromptChar = ' ';
            this.txtNyEtipTaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyEtipTaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyEtipTaxCrdt.Size = new System.Drawing.Size(141, 18);
            this.txtNyEtipTaxCrdt.TabIndex = 6;
            this.txtNyEtipTaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.OutsideControl;
            this.txtNyEtipTaxCrdt.Tag = "FAQNYFRMIT646SPEC";
            this.txtNyEtipTaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(7, 122);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(20, 18);
            this.label1.TabIndex = 61;
            this.label1.Text = "C";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(31, 121);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(581, 18);
            this.label3.TabIndex = 62;
            this.label3.Text = "E-TIP project number from the certificate of tax credit............................................................";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5,
            this.Column1,
            this.it646schcId});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(31, 431);
            this.dgvNYSchC.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle20.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle20.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle21.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle21.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle21.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle21.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle21;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(633, 94);
            this.dgvNYSchC.TabIndex = 56;
            this.dgvNYSchC.TabStop = false;
            // 
            // dataGridViewTextBoxColumn4
            // 
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle22;
            this.dataGridViewTextBoxColumn4.FillWeight = 200F;
            this.dataGridViewTextBoxColumn4.HeaderText = "Name";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 250;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle23;
            this.dataGridViewTextBoxColumn5.FillWeight = 175F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Employer ID Number";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle24;
            this.Column1.HeaderText = "Share of credit";
            this.Column1.Name = "Column1";
            // 
            // it646schcId
            // 
            this.it646schcId.FillWeight = 5F;
            this.it646schcId.HeaderText = "it646schcId";
            this.it646schcId.Name = "it646schcId";
            this.it646schcId.Visible = false;
            this.it646schcId.Width = 5;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(7, 404);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(800, 17);
            this.label12.TabIndex = 55;
            this.label12.Text = "Schedule C – Beneficiary’s and fiduciary’s share of credit and credit recapture";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle25.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle25;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.Type,
            this.EIN,
            this.it646schbId});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(31, 300);
            this.dgvNYSchB.Margin = new System.Windows.Forms.Padding(4);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle26.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle26.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle26.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle26;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle27.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle27.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle27;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(629, 94);
            this.dgvNYSchB.TabIndex = 49;
            this.dgvNYSchB.TabStop = false;
            // 
            // EntityName
            // 
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle28;
            this.EntityName.FillWeight = 250F;
            this.EntityName.HeaderText = "Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 200;
            // 
            // Type
            // 
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Type.DefaultCellStyle = dataGridViewCellStyle29;
            this.Type.HeaderText = "Type";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EIN
            // 
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle30;
            this.EIN.FillWeight = 125F;
            this.EIN.HeaderText = "Employer ID Number";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 170;
            // 
            // it646schbId
            // 
            this.it646schbId.FillWeight = 5F;
            this.it646schbId.HeaderText = "it646schbId";
            this.it646schbId.Name = "it646schbId";
            this.it646schbId.Visible = false;
            this.it646schbId.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(11, 276);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(800, 17);
            this.label15.TabIndex = 50;
            this.label15.Text = "Schedule B – Partner’s, shareholder’s, or beneficiary’s share of credit";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 46);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 18);
            this.label4.TabIndex = 46;
            this.label4.Text = "A";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(31, 46);
            this.label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(581, 37);
            this.label10.TabIndex = 47;
            this.label10.Text = resources.GetString("label10.Text");
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 16);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(804, 20);
            this.lblMainHead.TabIndex = 1;
            this.lblMainHead.Text = "Employee Training Incentive Program Tax Credit                                                                                    Form IT 646 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance33.BorderColor = System.Drawing.Color.Blue;
            appearance33.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance33;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // txtValviRel646CertNum
            // 
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtValviRel646CertNum.Appearance = appearance34;
            this.txtValviRel646CertNum.AutoSize = false;
            this.txtValviRel646CertNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtValviRel646CertNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtValviRel646CertNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValviRel646CertNum.Location = new System.Drawing.Point(637, 209);
            this.txtValviRel646CertNum.Margin = new System.Windows.Forms.Padding(4);
            this.txtValviRel646CertNum.MaxLength = 14;
            this.txtValviRel646CertNum.Name = "txtValviRel646CertNum";
            this.txtValviRel646CertNum.Size = new System.Drawing.Size(141, 20);
            this.txtValviRel646CertNum.TabIndex = 5;
            ultraToolTipInfo4.ToolTipText = "Enter Certificate number";
            this.ttmSTNY.SetUltraToolTip(this.txtValviRel646CertNum, ultraToolTipInfo4);
            this.txtValviRel646CertNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SYRONOGenIT646
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbx646);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "SYRONOGenIT646";
            this.Size = new System.Drawing.Size(833, 631);
            this.gbx646.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNyEtipProjNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNyBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtValviRel646CertNum)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
