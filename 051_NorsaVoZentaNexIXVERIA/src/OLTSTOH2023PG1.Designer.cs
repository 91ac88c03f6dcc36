namespace NorsaVo.ZentaNex.IXVERIA
{
    partial class OLTSTOH2023PG1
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security no. of decedent (estates only)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 S" +
        "chedule A net adjustments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 S" +
        "chedule A net adjustments.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lblOhSchaAdjTot = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblOhFein = new System.Windows.Forms.Label();
            this.txtOhBusiName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtOhFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblOhBusiName = new System.Windows.Forms.Label();
            this.txtOhSchaAdjTot = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtOhSchaAdjOh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmOH1041 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproOH1041 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOhBusiName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOH1041)).BeginInit();
            this.SuspendLayout();
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(477, 129);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 3133;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(6, 128);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(25, 15);
            this.label13.TabIndex = 3132;
            this.label13.Text = "04";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhSchaAdjTot
            // 
            this.lblOhSchaAdjTot.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhSchaAdjTot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhSchaAdjTot.Location = new System.Drawing.Point(29, 120);
            this.lblOhSchaAdjTot.Name = "lblOhSchaAdjTot";
            this.lblOhSchaAdjTot.Size = new System.Drawing.Size(319, 30);
            this.lblOhSchaAdjTot.TabIndex = 3131;
            this.lblOhSchaAdjTot.Text = "Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 Sche" +
    "dule A net adjustments......................................";
            this.lblOhSchaAdjTot.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 82);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(605, 16);
            this.label9.TabIndex = 3129;
            this.label9.Text = "Part IV – Summary of Business and Nonbusiness Income";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.lblOhFein);
            this.gbxStateMain.Controls.Add(this.txtOhBusiName);
            this.gbxStateMain.Controls.Add(this.txtOhFein);
            this.gbxStateMain.Controls.Add(this.lblOhBusiName);
            this.gbxStateMain.Controls.Add(this.txtOhSchaAdjTot);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.txtOhSchaAdjOh);
            this.gbxStateMain.Controls.Add(this.label11);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.lblOhSchaAdjTot);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbxStateMain.Location = new System.Drawing.Point(6, 3);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(617, 238);
            this.gbxStateMain.TabIndex = 3;
            this.gbxStateMain.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(29, 170);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(365, 29);
            this.label2.TabIndex = 3143;
            this.label2.Text = "Exclude from line 4 the depreciation adjustment(s) and miscellaneous federal inco" +
    "me tax adjustments, if any, reported in Parts II or IV of this worksheet.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(29, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(40, 13);
            this.label1.TabIndex = 3142;
            this.label1.Text = "Note:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(505, 106);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(75, 16);
            this.label15.TabIndex = 3141;
            this.label15.Text = "Ixletec Portion";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(395, 106);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(38, 16);
            this.label12.TabIndex = 3140;
            this.label12.Text = "Total";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhFein
            // 
            this.lblOhFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhFein.Location = new System.Drawing.Point(20, 57);
            this.lblOhFein.Name = "lblOhFein";
            this.lblOhFein.Size = new System.Drawing.Size(372, 15);
            this.lblOhFein.TabIndex = 3139;
            this.lblOhFein.Text = "FEIN.................................................................................................................";
            this.lblOhFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhBusiName
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhBusiName.Appearance = appearance7;
            this.txtOhBusiName.AutoSize = false;
            this.txtOhBusiName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhBusiName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtOhBusiName.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtOhBusiName.Location = new System.Drawing.Point(403, 37);
            this.txtOhBusiName.MaxLength = 25;
            this.txtOhBusiName.Name = "txtOhBusiName";
            this.txtOhBusiName.Size = new System.Drawing.Size(183, 15);
            this.txtOhBusiName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhBusiName.TabIndex = 0;
            // 
            // txtOhFein
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhFein.Appearance = appearance8;
            this.txtOhFein.AutoSize = false;
            this.txtOhFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtOhFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhFein.InputMask = "##-#######";
            this.txtOhFein.Location = new System.Drawing.Point(402, 57);
            this.txtOhFein.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhFein.MaskLiteralsAppearance = appearance9;
            this.txtOhFein.Name = "txtOhFein";
            this.txtOhFein.NullText = "";
            this.txtOhFein.Padding = 0;
            this.txtOhFein.PromptChar = ' ';
            this.txtOhFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtOhFein.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOhFein.Size = new System.Drawing.Size(184, 15);
            this.txtOhFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhFein.TabIndex = 1;
            this.txtOhFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhFein.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Social Security no. of decedent (estates only)";
            this.ttmOH1041.SetUltraToolTip(this.txtOhFein, ultraToolTipInfo3);
            // 
            // lblOhBusiName
            // 
            this.lblOhBusiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOhBusiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhBusiName.Location = new System.Drawing.Point(20, 36);
            this.lblOhBusiName.Name = "lblOhBusiName";
            this.lblOhBusiName.Size = new System.Drawing.Size(372, 15);
            this.lblOhBusiName.TabIndex = 3138;
            this.lblOhBusiName.Text = "Business Name.................................................................................................";
            this.lblOhBusiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSchaAdjTot
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhSchaAdjTot.Appearance = appearance10;
            this.txtOhSchaAdjTot.AutoSize = false;
            this.txtOhSchaAdjTot.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = IXVERIAResource.scratchpad;
            editorButton3.Appearance = appearance11;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "OH 2023#Ixletec form IT 1041 Schedule A net adjustments#oh_2023#oh_scha_adj_tot#1001";
            this.txtOhSchaAdjTot.ButtonsRight.Add(editorButton3);
            this.txtOhSchaAdjTot.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjTot.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjTot.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjTot.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhSchaAdjTot.InputMask = "{double:-11.2}";
            this.txtOhSchaAdjTot.Location = new System.Drawing.Point(361, 130);
            this.txtOhSchaAdjTot.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhSchaAdjTot.MaskLiteralsAppearance = appearance12;
            this.txtOhSchaAdjTot.Name = "txtOhSchaAdjTot";
            this.txtOhSchaAdjTot.Nullable = false;
            this.txtOhSchaAdjTot.NullText = "0.00";
            this.txtOhSchaAdjTot.Padding = 0;
            this.txtOhSchaAdjTot.PromptChar = ' ';
            this.txtOhSchaAdjTot.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhSchaAdjTot.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOhSchaAdjTot.Size = new System.Drawing.Size(106, 15);
            this.txtOhSchaAdjTot.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhSchaAdjTot.TabIndex = 2;
            this.txtOhSchaAdjTot.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhSchaAdjTot.Tag = "642001120";
            ultraToolTipInfo7.ToolTipText = "Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 Sche" +
    "dule A net adjustments.";
            this.ttmOH1041.SetUltraToolTip(this.txtOhSchaAdjTot, ultraToolTipInfo7);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(349, 129);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 3135;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhSchaAdjOh
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhSchaAdjOh.Appearance = appearance14;
            this.txtOhSchaAdjOh.AutoSize = false;
            this.txtOhSchaAdjOh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.Image = IXVERIAResource.scratchpad;
            editorButton4.Appearance = appearance15;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "OH 2023#Ixletec form IT 1041 Schedule A net adjustments#oh_2023#oh_scha_adj_oh#1001";
            this.txtOhSchaAdjOh.ButtonsRight.Add(editorButton4);
            this.txtOhSchaAdjOh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjOh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjOh.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhSchaAdjOh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtOhSchaAdjOh.InputMask = "{double:-11.2}";
            this.txtOhSchaAdjOh.Location = new System.Drawing.Point(489, 130);
            this.txtOhSchaAdjOh.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtOhSchaAdjOh.MaskLiteralsAppearance = appearance16;
            this.txtOhSchaAdjOh.Name = "txtOhSchaAdjOh";
            this.txtOhSchaAdjOh.Nullable = false;
            this.txtOhSchaAdjOh.NullText = "0.00";
            this.txtOhSchaAdjOh.Padding = 0;
            this.txtOhSchaAdjOh.PromptChar = ' ';
            this.txtOhSchaAdjOh.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhSchaAdjOh.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtOhSchaAdjOh.Size = new System.Drawing.Size(106, 15);
            this.txtOhSchaAdjOh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtOhSchaAdjOh.TabIndex = 3;
            this.txtOhSchaAdjOh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhSchaAdjOh.Tag = "642001120";
            ultraToolTipInfo8.ToolTipText = "Enter the Ixletec form IT 1040, Schedule A net adjustments or Ixletec form IT 1041 Sche" +
    "dule A net adjustments.";
            this.ttmOH1041.SetUltraToolTip(this.txtOhSchaAdjOh, ultraToolTipInfo8);
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 13);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 2605;
            this.lblMainHead.Text = "OH Form IT 2023 ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmOH1041
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmOH1041.Appearance = appearance17;
            this.ttmOH1041.AutoPopDelay = 3000;
            // 
            // errproOH1041
            // 
            this.errproOH1041.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOH1041.ContainerControl = this;
            // 
            // OLTSTOH2023PG1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTOH2023PG1";
            this.Size = new System.Drawing.Size(629, 734);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtOhBusiName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOH1041)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblOhSchaAdjTot;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSchaAdjTot;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmOH1041;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhSchaAdjOh;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.ErrorProvider errproOH1041;
        private System.Windows.Forms.Label lblOhFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtOhBusiName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhFein;
        private System.Windows.Forms.Label lblOhBusiName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
    }
}
