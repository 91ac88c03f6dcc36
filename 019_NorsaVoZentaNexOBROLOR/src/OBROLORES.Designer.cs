namespace NorsaVo.ZentaNex.OBROLOR
{
    partial class OBROLORES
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 4th Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 1st Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 2nd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount of payment for 3rd Quarter", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblDollar11 = new System.Windows.Forms.Label();
            this.txtNd1041Es4thQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblNd1041Es1stQtrElrevan = new System.Windows.Forms.Label();
            this.lblNd1041Es4thQtrElrevan = new System.Windows.Forms.Label();
            this.txtNd1041Es1stQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar8 = new System.Windows.Forms.Label();
            this.lblNd1041Es2ndQtrElrevan = new System.Windows.Forms.Label();
            this.txtNd1041Es2ndQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblDollar9 = new System.Windows.Forms.Label();
            this.lblDollar10 = new System.Windows.Forms.Label();
            this.lblNd1041Es3rdQtrElrevan = new System.Windows.Forms.Label();
            this.txtNd1041Es3rdQtrElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.ttmND = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Controls.Add(this.lblDollar11);
            this.gbxInputs.Controls.Add(this.txtNd1041Es4thQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblNd1041Es1stQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblNd1041Es4thQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNd1041Es1stQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar8);
            this.gbxInputs.Controls.Add(this.lblNd1041Es2ndQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNd1041Es2ndQtrElrevan);
            this.gbxInputs.Controls.Add(this.lblDollar9);
            this.gbxInputs.Controls.Add(this.lblDollar10);
            this.gbxInputs.Controls.Add(this.lblNd1041Es3rdQtrElrevan);
            this.gbxInputs.Controls.Add(this.txtNd1041Es3rdQtrElrevan);
            this.gbxInputs.Location = new System.Drawing.Point(5, 1);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(615, 177);
            this.gbxInputs.TabIndex = 1424;
            this.gbxInputs.TabStop = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1125;
            this.lblMainHead.Text = "Form 38ES - Estimated tax payment voucher";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar11
            // 
            this.lblDollar11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar11.Location = new System.Drawing.Point(482, 108);
            this.lblDollar11.Name = "lblDollar11";
            this.lblDollar11.Size = new System.Drawing.Size(10, 14);
            this.lblDollar11.TabIndex = 1365;
            this.lblDollar11.Text = "$";
            this.lblDollar11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1041Es4thQtrElrevan
            // 
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es4thQtrElrevan.Appearance = appearance42;
            this.txtNd1041Es4thQtrElrevan.AutoSize = false;
            this.txtNd1041Es4thQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton7.Appearance = appearance43;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "ND Form 38ES#Enter the amount of payment for 4th Quarter#nd_1041_es#nd_1041_es_4th_qtr_" +
                "elrevan#1001";
            this.txtNd1041Es4thQtrElrevan.ButtonsRight.Add(editorButton7);
            this.txtNd1041Es4thQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es4thQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es4thQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es4thQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OriginalNumericValue;
            this.txtNd1041Es4thQtrElrevan.InputMask = "{double:11.2}";
            this.txtNd1041Es4thQtrElrevan.Location = new System.Drawing.Point(497, 108);
            this.txtNd1041Es4thQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es4thQtrElrevan.MaskLiteralsAppearance = appearance46;
            this.txtNd1041Es4thQtrElrevan.Name = "txtNd1041Es4thQtrElrevan";
            this.txtNd1041Es4thQtrElrevan.Nullable = false;
            this.txtNd1041Es4thQtrElrevan.NullText = "0.00";
            this.txtNd1041Es4thQtrElrevan.Padding = 0;
            this.txtNd1041Es4thQtrElrevan.PromptChar = ' ';
            this.txtNd1041Es4thQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd1041Es4thQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNd1041Es4thQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNd1041Es4thQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNd1041Es4thQtrElrevan.TabIndex = 11;
            this.txtNd1041Es4thQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtNd1041Es4thQtrElrevan.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Enter the amount of payment for 4th Quarter";
            this.ttmND.SetUltraToolTip(this.txtNd1041Es4thQtrElrevan, ultraToolTipInfo7);
            // 
            // lblNd1041Es1stQtrElrevan
            // 
            this.lblNd1041Es1stQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1041Es1stQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1041Es1stQtrElrevan.Location = new System.Drawing.Point(22, 36);
            this.lblNd1041Es1stQtrElrevan.Name = "lblNd1041Es1stQtrElrevan";
            this.lblNd1041Es1stQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd1041Es1stQtrElrevan.TabIndex = 1202;
            this.lblNd1041Es1stQtrElrevan.Text = "Enter the amount of payment for 1st Quarter .........................................................................";
            this.lblNd1041Es1stQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1041Es4thQtrElrevan
            // 
            this.lblNd1041Es4thQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1041Es4thQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1041Es4thQtrElrevan.Location = new System.Drawing.Point(22, 108);
            this.lblNd1041Es4thQtrElrevan.Name = "lblNd1041Es4thQtrElrevan";
            this.lblNd1041Es4thQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd1041Es4thQtrElrevan.TabIndex = 1363;
            this.lblNd1041Es4thQtrElrevan.Text = "Enter the amount of payment for 4th Quarter .........................................................................";
            this.lblNd1041Es4thQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1041Es1stQtrElrevan
            // 
            appearance44.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance44.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es1stQtrElrevan.Appearance = appearance44;
            this.txtNd1041Es1stQtrElrevan.AutoSize = false;
            this.txtNd1041Es1stQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton8.Appearance = appearance45;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "ND Form 38ES#Enter the amount of payment for 1st Quarter#nd_1041_es#nd_1041_es_1st_qtr_" +
                "elrevan#1001";
            this.txtNd1041Es1stQtrElrevan.ButtonsRight.Add(editorButton8);
            this.txtNd1041Es1stQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es1stQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es1stQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es1stQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OriginalNumericValue;
            this.txtNd1041Es1stQtrElrevan.InputMask = "{double:11.2}";
            this.txtNd1041Es1stQtrElrevan.Location = new System.Drawing.Point(497, 36);
            this.txtNd1041Es1stQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance48.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance48.FontData.Name = "Verdana";
            appearance48.FontData.SizeInPoints = 6.75F;
            appearance48.ForeColor = System.Drawing.Color.Black;
            appearance48.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es1stQtrElrevan.MaskLiteralsAppearance = appearance48;
            this.txtNd1041Es1stQtrElrevan.Name = "txtNd1041Es1stQtrElrevan";
            this.txtNd1041Es1stQtrElrevan.Nullable = false;
            this.txtNd1041Es1stQtrElrevan.NullText = "0.00";
            this.txtNd1041Es1stQtrElrevan.Padding = 0;
            this.txtNd1041Es1stQtrElrevan.PromptChar = ' ';
            this.txtNd1041Es1stQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd1041Es1stQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNd1041Es1stQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNd1041Es1stQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNd1041Es1stQtrElrevan.TabIndex = 8;
            this.txtNd1041Es1stQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtNd1041Es1stQtrElrevan.Tag = "";
            ultraToolTipInfo8.ToolTipText = "Enter the amount of payment for 1st Quarter";
            this.ttmND.SetUltraToolTip(this.txtNd1041Es1stQtrElrevan, ultraToolTipInfo8);
            // 
            // lblDollar8
            // 
            this.lblDollar8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar8.Location = new System.Drawing.Point(482, 36);
            this.lblDollar8.Name = "lblDollar8";
            this.lblDollar8.Size = new System.Drawing.Size(10, 14);
            this.lblDollar8.TabIndex = 1204;
            this.lblDollar8.Text = "$";
            this.lblDollar8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1041Es2ndQtrElrevan
            // 
            this.lblNd1041Es2ndQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1041Es2ndQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1041Es2ndQtrElrevan.Location = new System.Drawing.Point(22, 60);
            this.lblNd1041Es2ndQtrElrevan.Name = "lblNd1041Es2ndQtrElrevan";
            this.lblNd1041Es2ndQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd1041Es2ndQtrElrevan.TabIndex = 1209;
            this.lblNd1041Es2ndQtrElrevan.Text = "Enter the amount of payment for 2nd Quarter ........................................................................";
            this.lblNd1041Es2ndQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1041Es2ndQtrElrevan
            // 
            appearance50.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance50.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es2ndQtrElrevan.Appearance = appearance50;
            this.txtNd1041Es2ndQtrElrevan.AutoSize = false;
            this.txtNd1041Es2ndQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance51.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton9.Appearance = appearance51;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "ND Form 38ES#Enter the amount of payment for 2nd Quarter #nd_1041_es#nd_1041_es_2nd_qt" +
                "r_elrevan#1001";
            this.txtNd1041Es2ndQtrElrevan.ButtonsRight.Add(editorButton9);
            this.txtNd1041Es2ndQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es2ndQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es2ndQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es2ndQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OriginalNumericValue;
            this.txtNd1041Es2ndQtrElrevan.InputMask = "{double:11.2}";
            this.txtNd1041Es2ndQtrElrevan.Location = new System.Drawing.Point(497, 60);
            this.txtNd1041Es2ndQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es2ndQtrElrevan.MaskLiteralsAppearance = appearance52;
            this.txtNd1041Es2ndQtrElrevan.Name = "txtNd1041Es2ndQtrElrevan";
            this.txtNd1041Es2ndQtrElrevan.Nullable = false;
            this.txtNd1041Es2ndQtrElrevan.NullText = "0.00";
            this.txtNd1041Es2ndQtrElrevan.Padding = 0;
            this.txtNd1041Es2ndQtrElrevan.PromptChar = ' ';
            this.txtNd1041Es2ndQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd1041Es2ndQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNd1041Es2ndQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNd1041Es2ndQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNd1041Es2ndQtrElrevan.TabIndex = 9;
            this.txtNd1041Es2ndQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtNd1041Es2ndQtrElrevan.Tag = "";
            ultraToolTipInfo9.ToolTipText = "Enter the amount of payment for 2nd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNd1041Es2ndQtrElrevan, ultraToolTipInfo9);
            // 
            // lblDollar9
            // 
            this.lblDollar9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar9.Location = new System.Drawing.Point(482, 60);
            this.lblDollar9.Name = "lblDollar9";
            this.lblDollar9.Size = new System.Drawing.Size(10, 14);
            this.lblDollar9.TabIndex = 1211;
            this.lblDollar9.Text = "$";
            this.lblDollar9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDollar10
            // 
            this.lblDollar10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDollar10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar10.Location = new System.Drawing.Point(482, 84);
            this.lblDollar10.Name = "lblDollar10";
            this.lblDollar10.Size = new System.Drawing.Size(10, 14);
            this.lblDollar10.TabIndex = 1215;
            this.lblDollar10.Text = "$";
            this.lblDollar10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNd1041Es3rdQtrElrevan
            // 
            this.lblNd1041Es3rdQtrElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNd1041Es3rdQtrElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNd1041Es3rdQtrElrevan.Location = new System.Drawing.Point(22, 84);
            this.lblNd1041Es3rdQtrElrevan.Name = "lblNd1041Es3rdQtrElrevan";
            this.lblNd1041Es3rdQtrElrevan.Size = new System.Drawing.Size(440, 14);
            this.lblNd1041Es3rdQtrElrevan.TabIndex = 1213;
            this.lblNd1041Es3rdQtrElrevan.Text = "Enter the amount of payment for 3rd Quarter .........................................................................";
            this.lblNd1041Es3rdQtrElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNd1041Es3rdQtrElrevan
            // 
            appearance53.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance53.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es3rdQtrElrevan.Appearance = appearance53;
            this.txtNd1041Es3rdQtrElrevan.AutoSize = false;
            this.txtNd1041Es3rdQtrElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance18.Image = global::NorsaVo.ZentaNex.OBROLOR.RENVENORResource.scratchpad;
            editorButton10.Appearance = appearance18;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "ND Form 38ES#Enter the amount of payment for 3rd Quarter#nd_1041_es#nd_1041_es_3rd_qtr" +
                "_elrevan#1001";
            this.txtNd1041Es3rdQtrElrevan.ButtonsRight.Add(editorButton10);
            this.txtNd1041Es3rdQtrElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es3rdQtrElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es3rdQtrElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            this.txtNd1041Es3rdQtrElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.OriginalNumericValue;
            this.txtNd1041Es3rdQtrElrevan.InputMask = "{double:11.2}";
            this.txtNd1041Es3rdQtrElrevan.Location = new System.Drawing.Point(497, 84);
            this.txtNd1041Es3rdQtrElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtNd1041Es3rdQtrElrevan.MaskLiteralsAppearance = appearance49;
            this.txtNd1041Es3rdQtrElrevan.Name = "txtNd1041Es3rdQtrElrevan";
            this.txtNd1041Es3rdQtrElrevan.Nullable = false;
            this.txtNd1041Es3rdQtrElrevan.NullText = "0.00";
            this.txtNd1041Es3rdQtrElrevan.Padding = 0;
            this.txtNd1041Es3rdQtrElrevan.PromptChar = ' ';
            this.txtNd1041Es3rdQtrElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNd1041Es3rdQtrElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Hide;
            this.txtNd1041Es3rdQtrElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNd1041Es3rdQtrElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNd1041Es3rdQtrElrevan.TabIndex = 10;
            this.txtNd1041Es3rdQtrElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.ActiveControl;
            this.txtNd1041Es3rdQtrElrevan.Tag = "";
            ultraToolTipInfo10.ToolTipText = "Enter the amount of payment for 3rd Quarter";
            this.ttmND.SetUltraToolTip(this.txtNd1041Es3rdQtrElrevan, ultraToolTipInfo10);
            // 
            // ttmND
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance47.BorderColor = System.Drawing.Color.Blue;
            appearance47.ForeColor = System.Drawing.Color.Blue;
            this.ttmND.Appearance = appearance47;
            this.ttmND.AutoPopDelay = 3000;
            // 
            // OBROLORES
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Name = "OLTSTND1041ES";
            this.Size = new System.Drawing.Size(630, 656);
            this.gbxInputs.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label lblDollar11;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd1041Es4thQtrElrevan;
        private System.Windows.Forms.Label lblNd1041Es1stQtrElrevan;
        private System.Windows.Forms.Label lblNd1041Es4thQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd1041Es1stQtrElrevan;
        private System.Windows.Forms.Label lblDollar8;
        private System.Windows.Forms.Label lblNd1041Es2ndQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd1041Es2ndQtrElrevan;
        private System.Windows.Forms.Label lblDollar9;
        private System.Windows.Forms.Label lblDollar10;
        private System.Windows.Forms.Label lblNd1041Es3rdQtrElrevan;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNd1041Es3rdQtrElrevan;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmND;

    }
}
