namespace NorsaVo.ZentaNex.MITAVEX
{
    partial class MITAVEXNOL
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public void ApplyTheme()
        {

            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label7.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmTotNmBaseincLn6.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmTotNmBaseincLn6.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label10.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label10.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNmTotNmBaseincLn6.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label4.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmTotNmBaseinc.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmTotNmBaseinc.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label5.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label5.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.lblNmTotNmBaseinc.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.label1.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmFedNol.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmFedNol.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.label2.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmFedNol.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

                this.label8.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.txtNmNolCarryforward.Appearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;
                this.txtNmNolCarryforward.MaskLiteralsAppearance.BorderColor = TalviRel.PribeNia.FromArgb_103_113_156;

                this.label9.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;
                this.label9.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblNmNolCarryforward.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;


                this.lblMainHead.BackColor = TalviRel.PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;

                this.BackColor = TalviRel.PribeNia.FromArgb_245_244_247;

            }

        }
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MITAVEXNOL));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.gbxschcc = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtNmTotNmBaseincLn6 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.lblNmTotNmBaseincLn6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNmTotNmBaseinc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.lblNmTotNmBaseinc = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtNmFedNol = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNmFedNol = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNmNolCarryforward = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.lblNmNolCarryforward = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxschcc.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxschcc
            // 
            this.gbxschcc.Controls.Add(this.label7);
            this.gbxschcc.Controls.Add(this.txtNmTotNmBaseincLn6);
            this.gbxschcc.Controls.Add(this.label10);
            this.gbxschcc.Controls.Add(this.lblNmTotNmBaseincLn6);
            this.gbxschcc.Controls.Add(this.label4);
            this.gbxschcc.Controls.Add(this.txtNmTotNmBaseinc);
            this.gbxschcc.Controls.Add(this.label5);
            this.gbxschcc.Controls.Add(this.lblNmTotNmBaseinc);
            this.gbxschcc.Controls.Add(this.label1);
            this.gbxschcc.Controls.Add(this.txtNmFedNol);
            this.gbxschcc.Controls.Add(this.label2);
            this.gbxschcc.Controls.Add(this.lblNmFedNol);
            this.gbxschcc.Controls.Add(this.label8);
            this.gbxschcc.Controls.Add(this.txtNmNolCarryforward);
            this.gbxschcc.Controls.Add(this.label9);
            this.gbxschcc.Controls.Add(this.lblNmNolCarryforward);
            this.gbxschcc.Controls.Add(this.lblMainHead);
            this.gbxschcc.Location = new System.Drawing.Point(5, 1);
            this.gbxschcc.Name = "gbxschcc";
            this.gbxschcc.Size = new System.Drawing.Size(613, 400);
            this.gbxschcc.TabIndex = 0;
            this.gbxschcc.TabStop = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(478, 159);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(10, 14);
            this.label7.TabIndex = 5555803;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmTotNmBaseincLn6
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNmTotNmBaseincLn6.Appearance = appearance3;
            this.txtNmTotNmBaseincLn6.AutoSize = false;
            this.txtNmTotNmBaseincLn6.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance4.Image = global::NorsaVo.ZentaNex.MITAVEX.MITAVEXResource.scratchpad;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "NOL#Enter the total of NM base income, U.S. government obligations and non-New Mexico municipal bonds for 2008#nm_wrhsht_nol#nm_tot_nm_baseinc_ln6#1001";
            this.txtNmTotNmBaseincLn6.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton1});
            this.txtNmTotNmBaseincLn6.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseincLn6.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseincLn6.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseincLn6.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmTotNmBaseincLn6.InputMask = "{double:11.2}";
            this.txtNmTotNmBaseincLn6.Location = new System.Drawing.Point(493, 159);
            this.txtNmTotNmBaseincLn6.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNmTotNmBaseincLn6.MaskLiteralsAppearance = appearance5;
            this.txtNmTotNmBaseincLn6.Name = "txtNmTotNmBaseincLn6";
            this.txtNmTotNmBaseincLn6.NonAutoSizeHeight = 0;
            this.txtNmTotNmBaseincLn6.Nullable = false;
            this.txtNmTotNmBaseincLn6.NullText = " 0.00";
            this.txtNmTotNmBaseincLn6.Padding = 0;
            this.txtNmTotNmBaseincLn6.PromptChar = ' ';
            this.txtNmTotNmBaseincLn6.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmTotNmBaseincLn6.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmTotNmBaseincLn6.Size = new System.Drawing.Size(105, 15);
            this.txtNmTotNmBaseincLn6.TabIndex = 3;
            this.txtNmTotNmBaseincLn6.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmTotNmBaseincLn6.Tag = "1001115";
            this.txtNmTotNmBaseincLn6.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label10.Location = new System.Drawing.Point(9, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(13, 14);
            this.label10.TabIndex = 5555802;
            this.label10.Text = "6";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNmTotNmBaseincLn6
            // 
            this.lblNmTotNmBaseincLn6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmTotNmBaseincLn6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTotNmBaseincLn6.Location = new System.Drawing.Point(25, 152);
            this.lblNmTotNmBaseincLn6.Name = "lblNmTotNmBaseincLn6";
            this.lblNmTotNmBaseincLn6.Size = new System.Drawing.Size(451, 28);
            this.lblNmTotNmBaseincLn6.TabIndex = 5555801;
            this.lblNmTotNmBaseincLn6.Text = resources.GetString("lblNmTotNmBaseincLn6.Text");
            this.lblNmTotNmBaseincLn6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(478, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 5555799;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmTotNmBaseinc
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNmTotNmBaseinc.Appearance = appearance6;
            this.txtNmTotNmBaseinc.AutoSize = false;
            this.txtNmTotNmBaseinc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance7.Image = global::NorsaVo.ZentaNex.MITAVEX.MITAVEXResource.scratchpad;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "NOL#Enter the total of NM base income, U.S. government obligations and  non-New Mexico municipal bonds for 2002 through 2007#nm_wrhsht_nol#nm_tot_nm_baseinc#1001";
            this.txtNmTotNmBaseinc.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton2});
            this.txtNmTotNmBaseinc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseinc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseinc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmTotNmBaseinc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmTotNmBaseinc.InputMask = "{double:11.2}";
            this.txtNmTotNmBaseinc.Location = new System.Drawing.Point(493, 119);
            this.txtNmTotNmBaseinc.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmTotNmBaseinc.MaskLiteralsAppearance = appearance8;
            this.txtNmTotNmBaseinc.Name = "txtNmTotNmBaseinc";
            this.txtNmTotNmBaseinc.NonAutoSizeHeight = 0;
            this.txtNmTotNmBaseinc.Nullable = false;
            this.txtNmTotNmBaseinc.NullText = " 0.00";
            this.txtNmTotNmBaseinc.Padding = 0;
            this.txtNmTotNmBaseinc.PromptChar = ' ';
            this.txtNmTotNmBaseinc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmTotNmBaseinc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmTotNmBaseinc.Size = new System.Drawing.Size(105, 15);
            this.txtNmTotNmBaseinc.TabIndex = 2;
            this.txtNmTotNmBaseinc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmTotNmBaseinc.Tag = "1001115";
            this.txtNmTotNmBaseinc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(9, 119);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 14);
            this.label5.TabIndex = 5555798;
            this.label5.Text = "4";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNmTotNmBaseinc
            // 
            this.lblNmTotNmBaseinc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmTotNmBaseinc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmTotNmBaseinc.Location = new System.Drawing.Point(25, 112);
            this.lblNmTotNmBaseinc.Name = "lblNmTotNmBaseinc";
            this.lblNmTotNmBaseinc.Size = new System.Drawing.Size(451, 28);
            this.lblNmTotNmBaseinc.TabIndex = 5555797;
            this.lblNmTotNmBaseinc.Text = resources.GetString("lblNmTotNmBaseinc.Text");
            this.lblNmTotNmBaseinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(478, 85);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5555795;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmFedNol
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtNmFedNol.Appearance = appearance9;
            this.txtNmFedNol.AutoSize = false;
            this.txtNmFedNol.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance10.Image = global::NorsaVo.ZentaNex.MITAVEX.MITAVEXResource.scratchpad;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "NOL#Enter the amount of any 2008 federal NOL#nm_wrhsht_nol#nm_fed_nol#1001";
            this.txtNmFedNol.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton3});
            this.txtNmFedNol.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmFedNol.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmFedNol.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmFedNol.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmFedNol.InputMask = "{double:11.2}";
            this.txtNmFedNol.Location = new System.Drawing.Point(493, 85);
            this.txtNmFedNol.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtNmFedNol.MaskLiteralsAppearance = appearance11;
            this.txtNmFedNol.Name = "txtNmFedNol";
            this.txtNmFedNol.NonAutoSizeHeight = 0;
            this.txtNmFedNol.Nullable = false;
            this.txtNmFedNol.NullText = " 0.00";
            this.txtNmFedNol.Padding = 0;
            this.txtNmFedNol.PromptChar = ' ';
            this.txtNmFedNol.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmFedNol.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmFedNol.Size = new System.Drawing.Size(105, 15);
            this.txtNmFedNol.TabIndex = 1;
            this.txtNmFedNol.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmFedNol.Tag = "1001115";
            this.txtNmFedNol.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(9, 85);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 5555794;
            this.label2.Text = "2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNmFedNol
            // 
            this.lblNmFedNol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmFedNol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmFedNol.Location = new System.Drawing.Point(25, 85);
            this.lblNmFedNol.Name = "lblNmFedNol";
            this.lblNmFedNol.Size = new System.Drawing.Size(451, 15);
            this.lblNmFedNol.TabIndex = 5555793;
            this.lblNmFedNol.Text = "Enter the amount of any 2009 federal NOL.................................................................................";
            this.lblNmFedNol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(478, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5555791;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNmNolCarryforward
            // 
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtNmNolCarryforward.Appearance = appearance12;
            this.txtNmNolCarryforward.AutoSize = false;
            this.txtNmNolCarryforward.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance13.Image = global::NorsaVo.ZentaNex.MITAVEX.MITAVEXResource.scratchpad;
            editorButton4.Appearance = appearance13;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "NOL#Enter the amount of NOL carry forward claimed on the 2008 federal return for years 2002 through 2007#nm_wrhsht_nol#nm_nol_carryforward#1001";
            this.txtNmNolCarryforward.ButtonsRight.AddRange(new Infragistics.Win.UltraWinEditors.EditorButtonBase[] {
            editorButton4});
            this.txtNmNolCarryforward.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmNolCarryforward.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmNolCarryforward.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmNolCarryforward.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNmNolCarryforward.InputMask = "{double:11.2}";
            this.txtNmNolCarryforward.Location = new System.Drawing.Point(493, 52);
            this.txtNmNolCarryforward.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNmNolCarryforward.MaskLiteralsAppearance = appearance14;
            this.txtNmNolCarryforward.Name = "txtNmNolCarryforward";
            this.txtNmNolCarryforward.NonAutoSizeHeight = 0;
            this.txtNmNolCarryforward.Nullable = false;
            this.txtNmNolCarryforward.NullText = " 0.00";
            this.txtNmNolCarryforward.Padding = 0;
            this.txtNmNolCarryforward.PromptChar = ' ';
            this.txtNmNolCarryforward.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNmNolCarryforward.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtNmNolCarryforward.Size = new System.Drawing.Size(105, 15);
            this.txtNmNolCarryforward.TabIndex = 0;
            this.txtNmNolCarryforward.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtNmNolCarryforward.Tag = "1001115";
            this.txtNmNolCarryforward.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(9, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 14);
            this.label9.TabIndex = 5555790;
            this.label9.Text = "1";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNmNolCarryforward
            // 
            this.lblNmNolCarryforward.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNmNolCarryforward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmNolCarryforward.Location = new System.Drawing.Point(25, 45);
            this.lblNmNolCarryforward.Name = "lblNmNolCarryforward";
            this.lblNmNolCarryforward.Size = new System.Drawing.Size(451, 28);
            this.lblNmNolCarryforward.TabIndex = 5555789;
            this.lblNmNolCarryforward.Text = resources.GetString("lblNmNolCarryforward.Text");
            this.lblNmNolCarryforward.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 16);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(601, 16);
            this.lblMainHead.TabIndex = 1410;
            this.lblMainHead.Text = "New Mexico Net Operating Loss Worksheet";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance15;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // MITAVEXNOL
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxschcc);
            this.Name = "MITAVEXNOL";
            this.Size = new System.Drawing.Size(625, 600);
            this.gbxschcc.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxschcc;
        private System.Windows.Forms.Label lblMainHead;        
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmNolCarryforward;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblNmNolCarryforward;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTotNmBaseincLn6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNmTotNmBaseincLn6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmTotNmBaseinc;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblNmTotNmBaseinc;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmFedNol;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNmFedNol;
    }
}
