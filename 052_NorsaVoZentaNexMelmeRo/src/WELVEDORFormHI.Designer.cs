namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class WELVEDORFormHI
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Business Name of Partnership or Corporation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I pay at least 50% of each Montana employee’s insurance premium", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I employ at least 2 but not more than 20 employees who work at least 20 hours per week", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("It has been 36 months or less since I first claimed this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("I have been in business in Montana for at least 12 months", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxinputs = new System.Windows.Forms.GroupBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtMtPortionHi = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPortionHi = new System.Windows.Forms.Label();
            this.txtMTein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMTein = new System.Windows.Forms.Label();
            this.txtMTBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.rdoMTEmpInsur = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMTBusiWork = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMTClaimedCdt = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.rdoMTBusiMonths = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.dgvMTFormHICredit = new System.Windows.Forms.DataGridView();
            this.MtUSConsolGrpFEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtUSConsolGrpName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtUSConsolGrpPer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.mtnoofmonths = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTHealInsurDetailsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label8 = new System.Windows.Forms.Label();
            this.lblMTClaimedCdt = new System.Windows.Forms.Label();
            this.lblMTEmpInsur = new System.Windows.Forms.Label();
            this.lblMTBusiWork = new System.Windows.Forms.Label();
            this.lblMTBusiMonths = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lblMTBusiName = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxinputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTEmpInsur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTBusiWork)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTClaimedCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTBusiMonths)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFormHICredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxinputs
            // 
            this.gbxinputs.Controls.Add(this.label12);
            this.gbxinputs.Controls.Add(this.label11);
            this.gbxinputs.Controls.Add(this.label10);
            this.gbxinputs.Controls.Add(this.label72);
            this.gbxinputs.Controls.Add(this.label2);
            this.gbxinputs.Controls.Add(this.label9);
            this.gbxinputs.Controls.Add(this.txtMtPortionHi);
            this.gbxinputs.Controls.Add(this.lblMtPortionHi);
            this.gbxinputs.Controls.Add(this.txtMTein);
            this.gbxinputs.Controls.Add(this.lblMTein);
            this.gbxinputs.Controls.Add(this.txtMTBusiName);
            this.gbxinputs.Controls.Add(this.rdoMTEmpInsur);
            this.gbxinputs.Controls.Add(this.rdoMTBusiWork);
            this.gbxinputs.Controls.Add(this.rdoMTClaimedCdt);
            this.gbxinputs.Controls.Add(this.rdoMTBusiMonths);
            this.gbxinputs.Controls.Add(this.dgvMTFormHICredit);
            this.gbxinputs.Controls.Add(this.label8);
            this.gbxinputs.Controls.Add(this.lblMTClaimedCdt);
            this.gbxinputs.Controls.Add(this.lblMTEmpInsur);
            this.gbxinputs.Controls.Add(this.lblMTBusiWork);
            this.gbxinputs.Controls.Add(this.lblMTBusiMonths);
            this.gbxinputs.Controls.Add(this.label3);
            this.gbxinputs.Controls.Add(this.lblMTBusiName);
            this.gbxinputs.Controls.Add(this.lblMainHead);
            this.gbxinputs.Location = new System.Drawing.Point(5, 1);
            this.gbxinputs.Name = "gbxinputs";
            this.gbxinputs.Size = new System.Drawing.Size(613, 500);
            this.gbxinputs.TabIndex = 0;
            this.gbxinputs.TabStop = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(5, 154);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(20, 15);
            this.label12.TabIndex = 353433;
            this.label12.Text = "1";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label11.Location = new System.Drawing.Point(5, 178);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(20, 15);
            this.label11.TabIndex = 353432;
            this.label11.Text = "2";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(5, 202);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(20, 15);
            this.label10.TabIndex = 353431;
            this.label10.Text = "3";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label72
            // 
            this.label72.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label72.Location = new System.Drawing.Point(5, 226);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(20, 15);
            this.label72.TabIndex = 353430;
            this.label72.Text = "4";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(10, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(590, 15);
            this.label2.TabIndex = 353429;
            this.label2.Text = "Part I. Partners in a Partnership or Shareholders of an S Corporation";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(476, 58);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 353428;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtPortionHi
            // 
            this.txtMtPortionHi.AccessibleDescription = "SCRATCHPAD";
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtPortionHi.Appearance = appearance1;
            this.txtMtPortionHi.AutoSize = false;
            this.txtMtPortionHi.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPortionHi.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionHi.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionHi.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMtPortionHi.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMtPortionHi.InputMask = "{double:11.2}";
            this.txtMtPortionHi.Location = new System.Drawing.Point(492, 58);
            this.txtMtPortionHi.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtPortionHi.MaskLiteralsAppearance = appearance2;
            this.txtMtPortionHi.Name = "txtMtPortionHi";
            this.txtMtPortionHi.NonAutoSizeHeight = 0;
            this.txtMtPortionHi.Nullable = false;
            this.txtMtPortionHi.NullText = "0.00";
            this.txtMtPortionHi.Padding = 0;
            this.txtMtPortionHi.PromptChar = ' ';
            this.txtMtPortionHi.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPortionHi.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPortionHi.Size = new System.Drawing.Size(105, 15);
            this.txtMtPortionHi.TabIndex = 0;
            this.txtMtPortionHi.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPortionHi.Tag = "0";
            this.txtMtPortionHi.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPortionHi
            // 
            this.lblMtPortionHi.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMtPortionHi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtPortionHi.Location = new System.Drawing.Point(15, 58);
            this.lblMtPortionHi.Name = "lblMtPortionHi";
            this.lblMtPortionHi.Size = new System.Drawing.Size(455, 15);
            this.lblMtPortionHi.TabIndex = 353427;
            this.lblMtPortionHi.Text = "Enter your portion of the  health insurance for uninsured Montanans credit..................................";
            this.lblMtPortionHi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTein
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMTein.Appearance = appearance3;
            this.txtMTein.AutoSize = false;
            this.txtMTein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMTein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtMTein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMTein.InputMask = "##-#######";
            this.txtMTein.Location = new System.Drawing.Point(330, 106);
            this.txtMTein.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMTein.MaskLiteralsAppearance = appearance4;
            this.txtMTein.Name = "txtMTein";
            this.txtMTein.NonAutoSizeHeight = 0;
            this.txtMTein.NullText = " ";
            this.txtMTein.Padding = 0;
            this.txtMTein.PromptChar = ' ';
            this.txtMTein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMTein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMTein.Size = new System.Drawing.Size(140, 15);
            this.txtMTein.TabIndex = 2;
            this.txtMTein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMTein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMTein
            // 
            this.lblMTein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTein.Location = new System.Drawing.Point(15, 106);
            this.lblMTein.Name = "lblMTein";
            this.lblMTein.Size = new System.Drawing.Size(310, 15);
            this.lblMTein.TabIndex = 353424;
            this.lblMTein.Text = "FEIN.............................................................................................";
            this.lblMTein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMTBusiName
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMTBusiName.Appearance = appearance5;
            this.txtMTBusiName.AutoSize = false;
            this.txtMTBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMTBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMTBusiName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtMTBusiName.Location = new System.Drawing.Point(330, 82);
            this.txtMTBusiName.MaxLength = 35;
            this.txtMTBusiName.Name = "txtMTBusiName";
            this.txtMTBusiName.Size = new System.Drawing.Size(140, 15);
            this.txtMTBusiName.TabIndex = 1;
            ultraToolTipInfo1.ToolTipText = "Business Name of Partnership or Corporation";
            this.ttmSTMT.SetUltraToolTip(this.txtMTBusiName, ultraToolTipInfo1);
            this.txtMTBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoMTEmpInsur
            // 
            this.rdoMTEmpInsur.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMTEmpInsur.CheckedIndex = 0;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoMTEmpInsur.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoMTEmpInsur.ItemSpacingVertical = 5;
            this.rdoMTEmpInsur.Location = new System.Drawing.Point(495, 201);
            this.rdoMTEmpInsur.Name = "rdoMTEmpInsur";
            this.rdoMTEmpInsur.Size = new System.Drawing.Size(81, 16);
            this.rdoMTEmpInsur.TabIndex = 5;
            this.rdoMTEmpInsur.Tag = "";
            this.rdoMTEmpInsur.Text = " Yes";
            ultraToolTipInfo2.ToolTipText = "I pay at least 50% of each Montana employee’s insurance premium";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTEmpInsur, ultraToolTipInfo2);
            this.rdoMTEmpInsur.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMTBusiWork
            // 
            this.rdoMTBusiWork.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMTBusiWork.CheckedIndex = 0;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoMTBusiWork.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoMTBusiWork.ItemSpacingVertical = 5;
            this.rdoMTBusiWork.Location = new System.Drawing.Point(495, 177);
            this.rdoMTBusiWork.Name = "rdoMTBusiWork";
            this.rdoMTBusiWork.Size = new System.Drawing.Size(81, 16);
            this.rdoMTBusiWork.TabIndex = 4;
            this.rdoMTBusiWork.Tag = "";
            this.rdoMTBusiWork.Text = " Yes";
            ultraToolTipInfo3.ToolTipText = "I employ at least 2 but not more than 20 employees who work at least 20 h" +
    "ours per week";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTBusiWork, ultraToolTipInfo3);
            this.rdoMTBusiWork.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMTClaimedCdt
            // 
            this.rdoMTClaimedCdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMTClaimedCdt.CheckedIndex = 0;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoMTClaimedCdt.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMTClaimedCdt.ItemSpacingVertical = 5;
            this.rdoMTClaimedCdt.Location = new System.Drawing.Point(495, 225);
            this.rdoMTClaimedCdt.Name = "rdoMTClaimedCdt";
            this.rdoMTClaimedCdt.Size = new System.Drawing.Size(81, 16);
            this.rdoMTClaimedCdt.TabIndex = 6;
            this.rdoMTClaimedCdt.Tag = "";
            this.rdoMTClaimedCdt.Text = " Yes";
            ultraToolTipInfo4.ToolTipText = "It has been 36 months or less since I first claimed this credit";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTClaimedCdt, ultraToolTipInfo4);
            this.rdoMTClaimedCdt.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoMTBusiMonths
            // 
            this.rdoMTBusiMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMTBusiMonths.CheckedIndex = 0;
            valueListItem7.DataValue = "1";
            valueListItem7.DisplayText = " Yes";
            valueListItem8.DataValue = "0";
            valueListItem8.DisplayText = " No";
            this.rdoMTBusiMonths.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.rdoMTBusiMonths.ItemSpacingVertical = 5;
            this.rdoMTBusiMonths.Location = new System.Drawing.Point(495, 151);
            this.rdoMTBusiMonths.Name = "rdoMTBusiMonths";
            this.rdoMTBusiMonths.Size = new System.Drawing.Size(81, 16);
            this.rdoMTBusiMonths.TabIndex = 3;
            this.rdoMTBusiMonths.Tag = "";
            this.rdoMTBusiMonths.Text = " Yes";
            ultraToolTipInfo5.ToolTipText = "I have been in business in Montana for at least 12 months";
            this.ttmSTMT.SetUltraToolTip(this.rdoMTBusiMonths, ultraToolTipInfo5);
            this.rdoMTBusiMonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dgvMTFormHICredit
            // 
            this.dgvMTFormHICredit.AllowUserToAddRows = false;
            this.dgvMTFormHICredit.AllowUserToDeleteRows = false;
            this.dgvMTFormHICredit.AllowUserToResizeColumns = false;
            this.dgvMTFormHICredit.AllowUserToResizeRows = false;
            this.dgvMTFormHICredit.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTFormHICredit.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTFormHICredit.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFormHICredit.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTFormHICredit.ColumnHeadersHeight = 40;
            this.dgvMTFormHICredit.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTFormHICredit.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtUSConsolGrpFEIN,
            this.MtUSConsolGrpName,
            this.MtUSConsolGrpPer,
            this.mtnoofmonths,
            this.MTHealInsurDetailsID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTFormHICredit.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTFormHICredit.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTFormHICredit.EnableHeadersVisualStyles = false;
            this.dgvMTFormHICredit.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTFormHICredit.Location = new System.Drawing.Point(15, 274);
            this.dgvMTFormHICredit.MultiSelect = false;
            this.dgvMTFormHICredit.Name = "dgvMTFormHICredit";
            this.dgvMTFormHICredit.ReadOnly = true;
            this.dgvMTFormHICredit.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTFormHICredit.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTFormHICredit.RowHeadersVisible = false;
            this.dgvMTFormHICredit.RowHeadersWidth = 10;
            this.dgvMTFormHICredit.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMTFormHICredit.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTFormHICredit.RowTemplate.Height = 18;
            this.dgvMTFormHICredit.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTFormHICredit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTFormHICredit.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTFormHICredit.Size = new System.Drawing.Size(585, 115);
            this.dgvMTFormHICredit.TabIndex = 7;
            this.dgvMTFormHICredit.TabStop = false;
            this.dgvMTFormHICredit.DoubleClick += new System.EventHandler(this.dgvMTFormHICredit_DoubleClick);
            // 
            // MtUSConsolGrpFEIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpFEIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtUSConsolGrpFEIN.FillWeight = 75F;
            this.MtUSConsolGrpFEIN.HeaderText = "Employee";
            this.MtUSConsolGrpFEIN.Name = "MtUSConsolGrpFEIN";
            this.MtUSConsolGrpFEIN.ReadOnly = true;
            this.MtUSConsolGrpFEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpFEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpFEIN.Width = 120;
            // 
            // MtUSConsolGrpName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpName.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtUSConsolGrpName.FillWeight = 200F;
            this.MtUSConsolGrpName.HeaderText = "Employee’s monthly premium";
            this.MtUSConsolGrpName.Name = "MtUSConsolGrpName";
            this.MtUSConsolGrpName.ReadOnly = true;
            this.MtUSConsolGrpName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpName.Width = 150;
            // 
            // MtUSConsolGrpPer
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtUSConsolGrpPer.DefaultCellStyle = dataGridViewCellStyle7;
            this.MtUSConsolGrpPer.FillWeight = 175F;
            this.MtUSConsolGrpPer.HeaderText = "Percentage of premiums paid";
            this.MtUSConsolGrpPer.Name = "MtUSConsolGrpPer";
            this.MtUSConsolGrpPer.ReadOnly = true;
            this.MtUSConsolGrpPer.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtUSConsolGrpPer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtUSConsolGrpPer.Width = 175;
            // 
            // mtnoofmonths
            // 
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.mtnoofmonths.DefaultCellStyle = dataGridViewCellStyle8;
            this.mtnoofmonths.HeaderText = "No of months Employee insured";
            this.mtnoofmonths.Name = "mtnoofmonths";
            this.mtnoofmonths.ReadOnly = true;
            this.mtnoofmonths.Width = 150;
            // 
            // MTHealInsurDetailsID
            // 
            this.MTHealInsurDetailsID.FillWeight = 5F;
            this.MTHealInsurDetailsID.HeaderText = "MTHealInsurDetailsID";
            this.MTHealInsurDetailsID.Name = "MTHealInsurDetailsID";
            this.MTHealInsurDetailsID.ReadOnly = true;
            this.MTHealInsurDetailsID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MTHealInsurDetailsID.Visible = false;
            this.MTHealInsurDetailsID.Width = 5;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(10, 250);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(590, 15);
            this.label8.TabIndex = 3443;
            this.label8.Text = "Part III. Credit Computation. This tax credit is limited to a maximum of 10 empl" +
    "oyees.\r\n\r\n\r\n";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTClaimedCdt
            // 
            this.lblMTClaimedCdt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTClaimedCdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTClaimedCdt.Location = new System.Drawing.Point(25, 226);
            this.lblMTClaimedCdt.Name = "lblMTClaimedCdt";
            this.lblMTClaimedCdt.Size = new System.Drawing.Size(455, 15);
            this.lblMTClaimedCdt.TabIndex = 33;
            this.lblMTClaimedCdt.Text = "It has been 36 months or less since I first claimed this credit .......................................................";
            this.lblMTClaimedCdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTEmpInsur
            // 
            this.lblMTEmpInsur.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTEmpInsur.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTEmpInsur.Location = new System.Drawing.Point(25, 202);
            this.lblMTEmpInsur.Name = "lblMTEmpInsur";
            this.lblMTEmpInsur.Size = new System.Drawing.Size(455, 15);
            this.lblMTEmpInsur.TabIndex = 32;
            this.lblMTEmpInsur.Text = "I pay at least 50% of each Montana employee’s insurance premium............................................";
            this.lblMTEmpInsur.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusiWork
            // 
            this.lblMTBusiWork.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusiWork.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusiWork.Location = new System.Drawing.Point(25, 178);
            this.lblMTBusiWork.Name = "lblMTBusiWork";
            this.lblMTBusiWork.Size = new System.Drawing.Size(455, 15);
            this.lblMTBusiWork.TabIndex = 31;
            this.lblMTBusiWork.Text = "I employ at least 2 but not more than 20 employees who work at least 20 hours per week..........";
            this.lblMTBusiWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusiMonths
            // 
            this.lblMTBusiMonths.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusiMonths.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusiMonths.Location = new System.Drawing.Point(25, 154);
            this.lblMTBusiMonths.Name = "lblMTBusiMonths";
            this.lblMTBusiMonths.Size = new System.Drawing.Size(455, 15);
            this.lblMTBusiMonths.TabIndex = 30;
            this.lblMTBusiMonths.Text = "I have been in business in Montana for at least 12 months..........................................................";
            this.lblMTBusiMonths.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(10, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(590, 15);
            this.label3.TabIndex = 29;
            this.label3.Text = "Part II. Qualifications\r\n\r\n";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMTBusiName
            // 
            this.lblMTBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMTBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMTBusiName.Location = new System.Drawing.Point(15, 82);
            this.lblMTBusiName.Name = "lblMTBusiName";
            this.lblMTBusiName.Size = new System.Drawing.Size(310, 15);
            this.lblMTBusiName.TabIndex = 26;
            this.lblMTBusiName.Text = "Business Name............................................................................";
            this.lblMTBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead.TabIndex = 24342;
            this.lblMainHead.Text = "Montana - Health Insurance for Uninsured Montanans Credit";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMT
            // 
            this.ttmSTMT.ContainingControl = this;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance6;
            this.ttmSTMT.AutoPopDelay = 3000;
            // 
            // errproSTMT
            // 
            this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTMT.ContainerControl = this;
            // 
            // WELVEDORFormHI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxinputs);
            this.Name = "WELVEDORFormHI";
            this.Size = new System.Drawing.Size(625, 510);
            this.gbxinputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMTBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTEmpInsur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTBusiWork)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTClaimedCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMTBusiMonths)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTFormHICredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxinputs;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMTBusiName;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTEmpInsur;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTBusiWork;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTClaimedCdt;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMTBusiMonths;
        private System.Windows.Forms.DataGridView dgvMTFormHICredit;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label lblMTClaimedCdt;
        private System.Windows.Forms.Label lblMTEmpInsur;
        private System.Windows.Forms.Label lblMTBusiWork;
        private System.Windows.Forms.Label lblMTBusiMonths;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblMTBusiName;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpFEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtUSConsolGrpPer;
        private System.Windows.Forms.DataGridViewTextBoxColumn mtnoofmonths;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTHealInsurDetailsID;
        private System.Windows.Forms.ErrorProvider errproSTMT;
        private System.Data.DataTable dtResData;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMTein;
        private System.Windows.Forms.Label lblMTein;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPortionHi;
        private System.Windows.Forms.Label lblMtPortionHi;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label72;
    }
}
