using System;
using System.Collections.Generic;
namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT250
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbx250;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvPshipInfo;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250CrdtPship;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxPart2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250OthCrdt;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox chkNyCt250ClaCrdParInd;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250TaxCrdt;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproNYCCorp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn comcrdtid;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt250TaxLim;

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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter other tax credits used", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit from partnerships", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbx250 = new System.Windows.Forms.GroupBox();
            this.label13 = new System.Windows.Forms.Label();
            this.chkNyCt250ClaCrdParInd = new System.Windows.Forms.CheckBox();
            this.gbxPart2 = new System.Windows.Forms.GroupBox();
            this.txtNyCt250TaxLim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNyCt250TaxCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt250OthCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtNyCt250CrdtPship = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label16 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.dgvPshipInfo = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.comcrdtid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproNYCCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbx250.SuspendLayout();
            this.gbxPart2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbx250
            // 
            this.gbx250.Controls.Add(this.label13);
            this.gbx250.Controls.Add(this.chkNyCt250ClaCrdParInd);
            this.gbx250.Controls.Add(this.gbxPart2);
            this.gbx250.Controls.Add(this.txtNyCt250CrdtPship);
            this.gbx250.Controls.Add(this.label16);
            this.gbx250.Controls.Add(this.label33);
            this.gbx250.Controls.Add(this.label34);
            this.gbx250.Controls.Add(this.dgvPshipInfo);
            this.gbx250.Controls.Add(this.label29);
            this.gbx250.Controls.Add(this.label5);
            this.gbx250.Location = new System.Drawing.Point(3, -1);
            this.gbx250.Name = "gbx250";
            this.gbx250.Size = new System.Drawing.Size(644, 386);
            this.gbx250.TabIndex = 0;
            this.gbx250.TabStop = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label13.Location = new System.Drawing.Point(12, 279);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(16, 15);
            this.label13.TabIndex = 5556978;
            this.label13.Text = "A";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyCt250ClaCrdParInd
            // 
            this.chkNyCt250ClaCrdParInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyCt250ClaCrdParInd.Location = new System.Drawing.Point(31, 278);
            this.chkNyCt250ClaCrdParInd.Name = "chkNyCt250ClaCrdParInd";
            this.chkNyCt250ClaCrdParInd.Size = new System.Drawing.Size(332, 17);
            this.chkNyCt250ClaCrdParInd.TabIndex = 5;
            this.chkNyCt250ClaCrdParInd.Tag = "2201379";
            this.chkNyCt250ClaCrdParInd.Text = "Check here, if you are claiming this credit as a corporate partner";
            this.chkNyCt250ClaCrdParInd.UseVisualStyleBackColor = true;
            // 
            // gbxPart2
            // 
            this.gbxPart2.Controls.Add(this.txtNyCt250TaxLim);
            this.gbxPart2.Controls.Add(this.txtNyCt250TaxCrdt);
            this.gbxPart2.Controls.Add(this.label1);
            this.gbxPart2.Controls.Add(this.label8);
            this.gbxPart2.Controls.Add(this.label11);
            this.gbxPart2.Controls.Add(this.label9);
            this.gbxPart2.Controls.Add(this.label3);
            this.gbxPart2.Controls.Add(this.label10);
            this.gbxPart2.Controls.Add(this.label2);
            this.gbxPart2.Controls.Add(this.txtNyCt250OthCrdt);
            this.gbxPart2.Controls.Add(this.label4);
            this.gbxPart2.Controls.Add(this.label7);
            this.gbxPart2.Controls.Add(this.label6);
            this.gbxPart2.Location = new System.Drawing.Point(3, 175);
            this.gbxPart2.Name = "gbxPart2";
            this.gbxPart2.Size = new System.Drawing.Size(638, 96);
            this.gbxPart2.TabIndex = 4;
            this.gbxPart2.TabStop = false;
            // 
            // txtNyCt250TaxLim
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNyCt250TaxLim.Appearance = appearance1;
            this.txtNyCt250TaxLim.AutoSize = false;
            this.txtNyCt250TaxLim.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance2.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance2.Image = SYRONOGenResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "NY CT250#Tax limitation#ny_ct250#ny_ct250_tax_lim#1001";
            this.txtNyCt250TaxLim.ButtonsRight.Add(editorButton1);
            this.txtNyCt250TaxLim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxLim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxLim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxLim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt250TaxLim.InputMask = "{double:11.2}";
            this.txtNyCt250TaxLim.Location = new System.Drawing.Point(514, 76);
            this.txtNyCt250TaxLim.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNyCt250TaxLim.MaskLiteralsAppearance = appearance3;
            this.txtNyCt250TaxLim.Name = "txtNyCt250TaxLim";
            this.txtNyCt250TaxLim.NonAutoSizeHeight = 0;
            this.txtNyCt250TaxLim.Nullable = false;
            this.txtNyCt250TaxLim.NullText = " 0.00";
            this.txtNyCt250TaxLim.Padding = 0;
            this.txtNyCt250TaxLim.PromptChar = ' ';
            this.txtNyCt250TaxLim.ReadOnly = true;
            this.txtNyCt250TaxLim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt250TaxLim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt250TaxLim.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt250TaxLim.TabIndex = 5556965;
            this.txtNyCt250TaxLim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250TaxLim.Tag = "3201480";
            ultraToolTipInfo1.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250TaxLim, ultraToolTipInfo1);
            this.txtNyCt250TaxLim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNyCt250TaxCrdt
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt250TaxCrdt.Appearance = appearance4;
            this.txtNyCt250TaxCrdt.AutoSize = false;
            this.txtNyCt250TaxCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance5.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance5.Image = SYRONOGenResource.ow;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Tag = "NY CT250#Tax before credits#ny_ct250#ny_ct250_tax_crdt#1001";
            this.txtNyCt250TaxCrdt.ButtonsRight.Add(editorButton2);
            this.txtNyCt250TaxCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250TaxCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt250TaxCrdt.InputMask = "{double:11.2}";
            this.txtNyCt250TaxCrdt.Location = new System.Drawing.Point(514, 32);
            this.txtNyCt250TaxCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt250TaxCrdt.MaskLiteralsAppearance = appearance6;
            this.txtNyCt250TaxCrdt.Name = "txtNyCt250TaxCrdt";
            this.txtNyCt250TaxCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt250TaxCrdt.Nullable = false;
            this.txtNyCt250TaxCrdt.NullText = " 0.00";
            this.txtNyCt250TaxCrdt.Padding = 0;
            this.txtNyCt250TaxCrdt.PromptChar = ' ';
            this.txtNyCt250TaxCrdt.ReadOnly = true;
            this.txtNyCt250TaxCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt250TaxCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt250TaxCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt250TaxCrdt.TabIndex = 0;
            this.txtNyCt250TaxCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250TaxCrdt.Tag = "3201480";
            ultraToolTipInfo2.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250TaxCrdt, ultraToolTipInfo2);
            this.txtNyCt250TaxCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(630, 14);
            this.label1.TabIndex = 5556952;
            this.label1.Text = "Part 2 – Computation of credit used";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(501, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5556964;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(24, 32);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(475, 15);
            this.label11.TabIndex = 5556954;
            this.label11.Text = "Tax due before credits .......................................................................................................................";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(8, 76);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 15);
            this.label9.TabIndex = 5556963;
            this.label9.Text = "7";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(8, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(18, 15);
            this.label3.TabIndex = 5556955;
            this.label3.Text = "4";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(24, 76);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(475, 15);
            this.label10.TabIndex = 5556962;
            this.label10.Text = "Tax limitation ......................................................................................................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(501, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5556956;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt250OthCrdt
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNyCt250OthCrdt.Appearance = appearance7;
            this.txtNyCt250OthCrdt.AutoSize = false;
            this.txtNyCt250OthCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance8.Image = SYRONOGenResource.scratchpad;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NY CT250#Enter other tax credits used#ny_ct250#ny_ct250_oth_crdt#1001";
            this.txtNyCt250OthCrdt.ButtonsRight.Add(editorButton3);
            this.txtNyCt250OthCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250OthCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250OthCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250OthCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt250OthCrdt.InputMask = "{double:11.2}";
            this.txtNyCt250OthCrdt.Location = new System.Drawing.Point(514, 54);
            this.txtNyCt250OthCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNyCt250OthCrdt.MaskLiteralsAppearance = appearance9;
            this.txtNyCt250OthCrdt.Name = "txtNyCt250OthCrdt";
            this.txtNyCt250OthCrdt.NonAutoSizeHeight = 0;
            this.txtNyCt250OthCrdt.Nullable = false;
            this.txtNyCt250OthCrdt.NullText = " 0.00";
            this.txtNyCt250OthCrdt.Padding = 0;
            this.txtNyCt250OthCrdt.PromptChar = ' ';
            this.txtNyCt250OthCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt250OthCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt250OthCrdt.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt250OthCrdt.TabIndex = 1;
            this.txtNyCt250OthCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250OthCrdt.Tag = "2301395";
            ultraToolTipInfo3.ToolTipText = "Enter other tax credits used";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250OthCrdt, ultraToolTipInfo3);
            this.txtNyCt250OthCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(501, 54);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5556960;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(24, 54);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(475, 15);
            this.label7.TabIndex = 5556958;
            this.label7.Text = "Enter other tax credits used  ..............................................................................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(8, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(18, 15);
            this.label6.TabIndex = 5556959;
            this.label6.Text = "5";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt250CrdtPship
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt250CrdtPship.Appearance = appearance10;
            this.txtNyCt250CrdtPship.AutoSize = false;
            this.txtNyCt250CrdtPship.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance11.Image = SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT250#Credit from partnerships#ny_ct250#ny_ct250_crdt_pship#1001";
            this.txtNyCt250CrdtPship.ButtonsRight.Add(editorButton4);
            this.txtNyCt250CrdtPship.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250CrdtPship.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250CrdtPship.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyCt250CrdtPship.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyCt250CrdtPship.InputMask = "{double:11.2}";
            this.txtNyCt250CrdtPship.Location = new System.Drawing.Point(517, 158);
            this.txtNyCt250CrdtPship.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt250CrdtPship.MaskLiteralsAppearance = appearance12;
            this.txtNyCt250CrdtPship.Name = "txtNyCt250CrdtPship";
            this.txtNyCt250CrdtPship.NonAutoSizeHeight = 0;
            this.txtNyCt250CrdtPship.Nullable = false;
            this.txtNyCt250CrdtPship.NullText = " 0.00";
            this.txtNyCt250CrdtPship.Padding = 0;
            this.txtNyCt250CrdtPship.PromptChar = ' ';
            this.txtNyCt250CrdtPship.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt250CrdtPship.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNyCt250CrdtPship.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt250CrdtPship.TabIndex = 3;
            this.txtNyCt250CrdtPship.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyCt250CrdtPship.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "Credit from partnerships";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt250CrdtPship, ultraToolTipInfo4);
            this.txtNyCt250CrdtPship.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(503, 158);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(10, 14);
            this.label16.TabIndex = 5556938;
            this.label16.Text = "$";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label33.Location = new System.Drawing.Point(12, 158);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 15);
            this.label33.TabIndex = 5556937;
            this.label33.Text = "2";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(29, 158);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(475, 15);
            this.label34.TabIndex = 5556936;
            this.label34.Text = "Credit from partnerships ......................................................................................................................";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPshipInfo
            // 
            this.dgvPshipInfo.AllowUserToAddRows = false;
            this.dgvPshipInfo.AllowUserToDeleteRows = false;
            this.dgvPshipInfo.AllowUserToResizeColumns = false;
            this.dgvPshipInfo.AllowUserToResizeRows = false;
            this.dgvPshipInfo.BackgroundColor = System.Drawing.Color.White;
            this.dgvPshipInfo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPshipInfo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPshipInfo.ColumnHeadersHeight = 20;
            this.dgvPshipInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPshipInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.comcrdtid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPshipInfo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPshipInfo.EnableHeadersVisualStyles = false;
            this.dgvPshipInfo.GridColor = System.Drawing.Color.LightGray;
            this.dgvPshipInfo.Location = new System.Drawing.Point(30, 56);
            this.dgvPshipInfo.MultiSelect = false;
            this.dgvPshipInfo.Name = "dgvPshipInfo";
            this.dgvPshipInfo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPshipInfo.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPshipInfo.RowHeadersVisible = false;
            this.dgvPshipInfo.RowHeadersWidth = 10;
            this.dgvPshipInfo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPshipInfo.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPshipInfo.RowTemplate.Height = 18;
            this.dgvPshipInfo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPshipInfo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPshipInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPshipInfo.Size = new System.Drawing.Size(490, 88);
            this.dgvPshipInfo.TabIndex = 5556934;
            this.dgvPshipInfo.TabStop = false;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn3.FillWeight = 250F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Defibrillator name/model number";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 487;
            // 
            // comcrdtid
            // 
            this.comcrdtid.HeaderText = "ComCrdtID";
            this.comcrdtid.Name = "comcrdtid";
            this.comcrdtid.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(6, 34);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(632, 14);
            this.label29.TabIndex = 5556904;
            this.label29.Text = "Part 1 – Computation of credit";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(6, 13);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(632, 14);
            this.label5.TabIndex = 5556903;
            this.label5.Text = "NY Form CT-250 - Credit for Purchase of an Automated External Defibrillator";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 386);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(644, 140);
            this.gbxFormOverrideMsg.TabIndex = 572;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 39);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(531, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(632, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance13;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproNYCCorp
            // 
            this.errproNYCCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproNYCCorp.ContainerControl = this;
            // 
            // SYRONOGenCT250
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbx250);
            this.Name = "SYRONOGenCT250";
            this.Size = new System.Drawing.Size(650, 695);
            this.gbx250.ResumeLayout(false);
            this.gbxPart2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPshipInfo)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproNYCCorp)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
