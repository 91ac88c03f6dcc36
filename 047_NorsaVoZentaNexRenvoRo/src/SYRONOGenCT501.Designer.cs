namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT501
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Temporary deferral nonrefundable payout credit carry forward from last year’s", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Minimum tax limitation", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax due before credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax credits claimed before this credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.gbxCT501 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtNyCt501TemDefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.txtNyCt501MimLimCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label30 = new System.Windows.Forms.Label();
            this.txtNyCt501TaxDueCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.txtNyCt501TaxBefCrd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxFormOverrideMsg.SuspendLayout();
            this.gbxCT501.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(2, 240);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(594, 140);
            this.gbxFormOverrideMsg.TabIndex = 578;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(31, 35);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete t" +
    "his return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(585, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxCT501
            // 
            this.gbxCT501.Controls.Add(this.label4);
            this.gbxCT501.Controls.Add(this.label1);
            this.gbxCT501.Controls.Add(this.label2);
            this.gbxCT501.Controls.Add(this.txtNyCt501TemDefCrd);
            this.gbxCT501.Controls.Add(this.label3);
            this.gbxCT501.Controls.Add(this.label25);
            this.gbxCT501.Controls.Add(this.label27);
            this.gbxCT501.Controls.Add(this.label29);
            this.gbxCT501.Controls.Add(this.txtNyCt501MimLimCrd);
            this.gbxCT501.Controls.Add(this.label30);
            this.gbxCT501.Controls.Add(this.txtNyCt501TaxDueCrd);
            this.gbxCT501.Controls.Add(this.label31);
            this.gbxCT501.Controls.Add(this.label32);
            this.gbxCT501.Controls.Add(this.txtNyCt501TaxBefCrd);
            this.gbxCT501.Controls.Add(this.label33);
            this.gbxCT501.Controls.Add(this.label34);
            this.gbxCT501.Controls.Add(this.label35);
            this.gbxCT501.Controls.Add(this.lblMainHead);
            this.gbxCT501.Location = new System.Drawing.Point(2, 0);
            this.gbxCT501.Name = "gbxCT501";
            this.gbxCT501.Size = new System.Drawing.Size(594, 227);
            this.gbxCT501.TabIndex = 579;
            this.gbxCT501.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(4, 31);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(587, 16);
            this.label4.TabIndex = 5557035;
            this.label4.Text = "Schedule A - Computation of credit used and carried over";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(27, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(433, 15);
            this.label1.TabIndex = 5557033;
            this.label1.Text = "Temporary deferral nonrefundable payout credit carry forward from last years ......................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(14, 59);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(12, 14);
            this.label2.TabIndex = 5557034;
            this.label2.Text = "1";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtNyCt501TemDefCrd
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNyCt501TemDefCrd.Appearance = appearance2;
            this.txtNyCt501TemDefCrd.AutoSize = false;
            this.txtNyCt501TemDefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // editorButton1
            // 
            appearance3.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NY CT 501#Temporary deferral nonrefundable payout credit carry forward from last years" +
    "#ny_ct501#ny_ct501_tem_def_crd#1001";
            this.txtNyCt501TemDefCrd.ButtonsRight.Add(editorButton1);
            this.txtNyCt501TemDefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TemDefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TemDefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TemDefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt501TemDefCrd.InputMask = "{double:11.2}";
            this.txtNyCt501TemDefCrd.Location = new System.Drawing.Point(471, 59);
            this.txtNyCt501TemDefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNyCt501TemDefCrd.MaskLiteralsAppearance = appearance4;
            this.txtNyCt501TemDefCrd.Name = "txtNyCt501TemDefCrd";
            this.txtNyCt501TemDefCrd.NonAutoSizeHeight = 0;
            this.txtNyCt501TemDefCrd.Nullable = false;
            this.txtNyCt501TemDefCrd.NullText = " 0.00";
            this.txtNyCt501TemDefCrd.Padding = 0;
            this.txtNyCt501TemDefCrd.PromptChar = ' ';
            this.txtNyCt501TemDefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt501TemDefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt501TemDefCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt501TemDefCrd.TabIndex = 0;
            this.txtNyCt501TemDefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt501TemDefCrd.Tag = "2301395";
            ultraToolTipInfo1.ToolTipText = "Temporary deferral nonrefundable payout credit carry forward from last year’s";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt501TemDefCrd, ultraToolTipInfo1);
            this.txtNyCt501TemDefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(458, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 14);
            this.label3.TabIndex = 5557032;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(27, 84);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(433, 15);
            this.label25.TabIndex = 5557025;
            this.label25.Text = "Tax due before credits .........................................................................................................";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label27.Location = new System.Drawing.Point(14, 85);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(12, 14);
            this.label27.TabIndex = 5557026;
            this.label27.Text = "2";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(458, 84);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 5557019;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt501MimLimCrd
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNyCt501MimLimCrd.Appearance = appearance6;
            this.txtNyCt501MimLimCrd.AutoSize = false;
            this.txtNyCt501MimLimCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // editorButton2
            // 
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Tag = "NY CT 501#Minimum tax limitation#ny_ct501#ny_ct501_mim_lim_crd#1001";
            this.txtNyCt501MimLimCrd.ButtonsRight.Add(editorButton2);
            this.txtNyCt501MimLimCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501MimLimCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501MimLimCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501MimLimCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt501MimLimCrd.InputMask = "{double:-11.2}";
            this.txtNyCt501MimLimCrd.Location = new System.Drawing.Point(471, 134);
            this.txtNyCt501MimLimCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNyCt501MimLimCrd.MaskLiteralsAppearance = appearance8;
            this.txtNyCt501MimLimCrd.Name = "txtNyCt501MimLimCrd";
            this.txtNyCt501MimLimCrd.NonAutoSizeHeight = 0;
            this.txtNyCt501MimLimCrd.Nullable = false;
            this.txtNyCt501MimLimCrd.NullText = " 0.00";
            this.txtNyCt501MimLimCrd.Padding = 0;
            this.txtNyCt501MimLimCrd.PromptChar = ' ';
            this.txtNyCt501MimLimCrd.ReadOnly = true;
            this.txtNyCt501MimLimCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt501MimLimCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt501MimLimCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt501MimLimCrd.TabIndex = 3;
            this.txtNyCt501MimLimCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt501MimLimCrd.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Minimum tax limitation";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt501MimLimCrd, ultraToolTipInfo2);
            this.txtNyCt501MimLimCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(27, 109);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(433, 15);
            this.label30.TabIndex = 5557027;
            this.label30.Text = "Tax credits claimed before this credit ...................................................................................";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt501TaxDueCrd
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtNyCt501TaxDueCrd.Appearance = appearance10;
            this.txtNyCt501TaxDueCrd.AutoSize = false;
            this.txtNyCt501TaxDueCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // editorButton3
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance9.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.ow;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Tag = "NY CT 501#Tax due before credits#ny_ct501#ny_ct501_tax_due_crd#1001";
            this.txtNyCt501TaxDueCrd.ButtonsRight.Add(editorButton3);
            this.txtNyCt501TaxDueCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxDueCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxDueCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxDueCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt501TaxDueCrd.InputMask = "{double:-11.2}";
            this.txtNyCt501TaxDueCrd.Location = new System.Drawing.Point(471, 84);
            this.txtNyCt501TaxDueCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNyCt501TaxDueCrd.MaskLiteralsAppearance = appearance11;
            this.txtNyCt501TaxDueCrd.Name = "txtNyCt501TaxDueCrd";
            this.txtNyCt501TaxDueCrd.NonAutoSizeHeight = 0;
            this.txtNyCt501TaxDueCrd.Nullable = false;
            this.txtNyCt501TaxDueCrd.NullText = " 0.00";
            this.txtNyCt501TaxDueCrd.Padding = 0;
            this.txtNyCt501TaxDueCrd.PromptChar = ' ';
            this.txtNyCt501TaxDueCrd.ReadOnly = true;
            this.txtNyCt501TaxDueCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt501TaxDueCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt501TaxDueCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt501TaxDueCrd.TabIndex = 1;
            this.txtNyCt501TaxDueCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt501TaxDueCrd.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Tax due before credits";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt501TaxDueCrd, ultraToolTipInfo3);
            this.txtNyCt501TaxDueCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(14, 109);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(12, 14);
            this.label31.TabIndex = 5557028;
            this.label31.Text = "3";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label32.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(458, 134);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(10, 14);
            this.label32.TabIndex = 5557024;
            this.label32.Text = "$";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyCt501TaxBefCrd
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNyCt501TaxBefCrd.Appearance = appearance12;
            this.txtNyCt501TaxBefCrd.AutoSize = false;
            this.txtNyCt501TaxBefCrd.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            // 
            // editorButton4
            // 
            appearance13.Image = global::NorsaVo.ZentaNex.RenvoRo.SYRONOGenResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NY CT 501#Tax credits claimed before this credit#ny_ct501#ny_ct501_tax_bef_crd#1001" +
    "";
            this.txtNyCt501TaxBefCrd.ButtonsRight.Add(editorButton4);
            this.txtNyCt501TaxBefCrd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxBefCrd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxBefCrd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtNyCt501TaxBefCrd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtNyCt501TaxBefCrd.InputMask = "{double:11.2}";
            this.txtNyCt501TaxBefCrd.Location = new System.Drawing.Point(471, 109);
            this.txtNyCt501TaxBefCrd.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNyCt501TaxBefCrd.MaskLiteralsAppearance = appearance14;
            this.txtNyCt501TaxBefCrd.Name = "txtNyCt501TaxBefCrd";
            this.txtNyCt501TaxBefCrd.NonAutoSizeHeight = 0;
            this.txtNyCt501TaxBefCrd.Nullable = false;
            this.txtNyCt501TaxBefCrd.NullText = " 0.00";
            this.txtNyCt501TaxBefCrd.Padding = 0;
            this.txtNyCt501TaxBefCrd.PromptChar = ' ';
            this.txtNyCt501TaxBefCrd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyCt501TaxBefCrd.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtNyCt501TaxBefCrd.Size = new System.Drawing.Size(106, 15);
            this.txtNyCt501TaxBefCrd.TabIndex = 2;
            this.txtNyCt501TaxBefCrd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextItem;
            this.txtNyCt501TaxBefCrd.Tag = "2301395";
            ultraToolTipInfo4.ToolTipText = "Tax credits claimed before this credit";
            this.ttmSTNY.SetUltraToolTip(this.txtNyCt501TaxBefCrd, ultraToolTipInfo4);
            this.txtNyCt501TaxBefCrd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label33.Location = new System.Drawing.Point(14, 134);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(12, 14);
            this.label33.TabIndex = 5557030;
            this.label33.Text = "5";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(458, 109);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 14);
            this.label34.TabIndex = 5557022;
            this.label34.Text = "$";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(27, 134);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(433, 15);
            this.label35.TabIndex = 5557029;
            this.label35.Text = "Minimum tax limitation ...........................................................................................................";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 5557018;
            this.lblMainHead.Text = "Temporary Deferral Nonrefundable Payout Credit                                                                                 Form CT-501";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance5.BorderColor = System.Drawing.Color.Blue;
            appearance5.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance5;
            this.ttmSTNY.AutoPopDelay = 3000;
            this.ttmSTNY.ContainingControl = this;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT501
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT501);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Name = "SYRONOGenCT501";
            this.Size = new System.Drawing.Size(599, 929);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.gbxCT501.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private Infragistics.Win.Misc.UltraButton cmdSave = new Infragistics.Win.Misc.UltraButton();
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.GroupBox gbxCT501;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt501TemDefCrd;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label29;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt501MimLimCrd;
        private System.Windows.Forms.Label label30;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt501TaxDueCrd;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNyCt501TaxBefCrd;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Label label4;
    }
}
