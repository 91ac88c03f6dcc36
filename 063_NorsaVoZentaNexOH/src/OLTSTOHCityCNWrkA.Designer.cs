namespace NorsaVo.ZentaNex.OH
{
    partial class OLTSTOHCityCNWrkA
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label4 = new System.Windows.Forms.Label();
            this.lblOHCNothrtaxwht = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOHCNwag = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproSTOHWrkAInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblOHCNtaxwht = new System.Windows.Forms.Label();
            this.lblOHCNEmpName = new System.Windows.Forms.Label();
            this.txtOHCNEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWHW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblOHCNEmplocality = new System.Windows.Forms.Label();
            this.txtOHCNEmplocality = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOHCNwag = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOHCNtaxwht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOHCNothrtaxwht = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWrkAInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 967;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(528, 191);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(13, 17);
            this.label4.TabIndex = 966;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCNothrtaxwht
            // 
            this.lblOHCNothrtaxwht.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCNothrtaxwht.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCNothrtaxwht.Location = new System.Drawing.Point(25, 191);
            this.lblOHCNothrtaxwht.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCNothrtaxwht.Name = "lblOHCNothrtaxwht";
            this.lblOHCNothrtaxwht.Size = new System.Drawing.Size(496, 17);
            this.lblOHCNothrtaxwht.TabIndex = 965;
            this.lblOHCNothrtaxwht.Text = "Other City tax withheld. ";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(528, 127);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 17);
            this.label2.TabIndex = 964;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCNwag
            // 
            this.lblOHCNwag.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCNwag.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCNwag.Location = new System.Drawing.Point(25, 127);
            this.lblOHCNwag.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCNwag.Name = "lblOHCNwag";
            this.lblOHCNwag.Size = new System.Drawing.Size(496, 17);
            this.lblOHCNwag.TabIndex = 963;
            this.lblOHCNwag.Text = "Qualifying Wages. ";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(528, 159);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 962;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTOHWrkAInfo
            // 
            this.errproSTOHWrkAInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTOHWrkAInfo.ContainerControl = this;
            // 
            // lblOHCNtaxwht
            // 
            this.lblOHCNtaxwht.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCNtaxwht.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCNtaxwht.Location = new System.Drawing.Point(25, 159);
            this.lblOHCNtaxwht.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCNtaxwht.Name = "lblOHCNtaxwht";
            this.lblOHCNtaxwht.Size = new System.Drawing.Size(496, 17);
            this.lblOHCNtaxwht.TabIndex = 961;
            this.lblOHCNtaxwht.Text = "Cincinnati tax withheld. ";
            // 
            // lblOHCNEmpName
            // 
            this.lblOHCNEmpName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCNEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCNEmpName.Location = new System.Drawing.Point(25, 58);
            this.lblOHCNEmpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCNEmpName.Name = "lblOHCNEmpName";
            this.lblOHCNEmpName.Size = new System.Drawing.Size(496, 17);
            this.lblOHCNEmpName.TabIndex = 958;
            this.lblOHCNEmpName.Text = "Enter your employer's name. ";
            // 
            // txtOHCNEmpName
            // 
            this.txtOHCNEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCNEmpName.Location = new System.Drawing.Point(547, 57);
            this.txtOHCNEmpName.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHCNEmpName.Name = "txtOHCNEmpName";
            this.txtOHCNEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCNEmpName.JALVOTIXErrorFlag = 0;
            this.txtOHCNEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOHCNEmpName.JALVOTIXMaxlength = 35;
            this.txtOHCNEmpName.JALVOTIXReadOnly = false;
            this.txtOHCNEmpName.JALVOTIXShowAsLabel = false;
            this.txtOHCNEmpName.JALVOTIXText = "";
            this.txtOHCNEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCNEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOHCNEmpName.JALVOTIXUpperCase = true;
            this.txtOHCNEmpName.Size = new System.Drawing.Size(211, 19);
            this.txtOHCNEmpName.TabIndex = 0;
            this.txtOHCNEmpName.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 957;
            // 
            // lblOHWHW2Head
            // 
            this.lblOHWHW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWHW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWHW2Head.Location = new System.Drawing.Point(7, 6);
            this.lblOHWHW2Head.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHWHW2Head.Name = "lblOHWHW2Head";
            this.lblOHWHW2Head.Size = new System.Drawing.Size(483, 17);
            this.lblOHWHW2Head.TabIndex = 956;
            this.lblOHWHW2Head.Text = "CINCINNATI CITY - Worksheet A";
            this.lblOHWHW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblOHCNEmplocality
            // 
            this.lblOHCNEmplocality.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHCNEmplocality.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCNEmplocality.Location = new System.Drawing.Point(25, 94);
            this.lblOHCNEmplocality.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCNEmplocality.Name = "lblOHCNEmplocality";
            this.lblOHCNEmplocality.Size = new System.Drawing.Size(496, 17);
            this.lblOHCNEmplocality.TabIndex = 969;
            this.lblOHCNEmplocality.Text = "Enter the locality where you work. ";
            // 
            // txtOHCNEmplocality
            // 
            this.txtOHCNEmplocality.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOHCNEmplocality.Location = new System.Drawing.Point(547, 92);
            this.txtOHCNEmplocality.Margin = new System.Windows.Forms.Padding(4);
            this.txtOHCNEmplocality.Name = "txtOHCNEmplocality";
            this.txtOHCNEmplocality.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOHCNEmplocality.JALVOTIXErrorFlag = 0;
            this.txtOHCNEmplocality.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtOHCNEmplocality.JALVOTIXMaxlength = 35;
            this.txtOHCNEmplocality.JALVOTIXReadOnly = false;
            this.txtOHCNEmplocality.JALVOTIXShowAsLabel = false;
            this.txtOHCNEmplocality.JALVOTIXText = "";
            this.txtOHCNEmplocality.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOHCNEmplocality.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOHCNEmplocality.JALVOTIXUpperCase = true;
            this.txtOHCNEmplocality.Size = new System.Drawing.Size(211, 19);
            this.txtOHCNEmplocality.TabIndex = 1;
            this.txtOHCNEmplocality.Tag = "";
            // 
            // txtOHCNwag
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOHCNwag.Appearance = appearance3;
            this.txtOHCNwag.AutoSize = false;
            this.txtOHCNwag.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = Properties.Resources.ow;
            editorButton1.Appearance = appearance4;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton1.Tag = "WORKSHEET A#Gross Income Largest Figure on W-2#oh_cityCN_wkshA#oh_cityCN_wag_qual#1001";
            this.txtOHCNwag.ButtonsRight.Add(editorButton1);
            this.txtOHCNwag.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNwag.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNwag.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNwag.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCNwag.InputMask = "{double:-11.2}";
            this.txtOHCNwag.Location = new System.Drawing.Point(547, 127);
            this.txtOHCNwag.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtOHCNwag.MaskLiteralsAppearance = appearance5;
            this.txtOHCNwag.Name = "txtOHCNwag";
            this.txtOHCNwag.NonAutoSizeHeight = 0;
            this.txtOHCNwag.Nullable = false;
            this.txtOHCNwag.NullText = " 0.00";
            this.txtOHCNwag.Padding = 0;
            this.txtOHCNwag.PromptChar = ' ';
            this.txtOHCNwag.ReadOnly = true;
            this.txtOHCNwag.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCNwag.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCNwag.Size = new System.Drawing.Size(153, 18);
            this.txtOHCNwag.TabIndex = 2;
            this.txtOHCNwag.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCNwag.Tag = "";
            this.txtOHCNwag.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHCNtaxwht
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtOHCNtaxwht.Appearance = appearance6;
            this.txtOHCNtaxwht.AutoSize = false;
            this.txtOHCNtaxwht.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance7.Image = Properties.Resources.ow;
            editorButton2.Appearance = appearance7;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton2.Tag = "WORKSHEET A#Cincinati Income Tax Withheld#oh_cityCN_wkshA#oh_cityCN_tax_with#1001";
            this.txtOHCNtaxwht.ButtonsRight.Add(editorButton2);
            this.txtOHCNtaxwht.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNtaxwht.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNtaxwht.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNtaxwht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCNtaxwht.InputMask = "{double:-11.2}";
            this.txtOHCNtaxwht.Location = new System.Drawing.Point(547, 159);
            this.txtOHCNtaxwht.Margin = new System.Windows.Forms.Padding(0);
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOHCNtaxwht.MaskLiteralsAppearance = appearance8;
            this.txtOHCNtaxwht.Name = "txtOHCNtaxwht";
            this.txtOHCNtaxwht.NonAutoSizeHeight = 0;
            this.txtOHCNtaxwht.Nullable = false;
            this.txtOHCNtaxwht.NullText = " 0.00";
            this.txtOHCNtaxwht.Padding = 0;
            this.txtOHCNtaxwht.PromptChar = ' ';
            this.txtOHCNtaxwht.ReadOnly = true;
            this.txtOHCNtaxwht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCNtaxwht.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCNtaxwht.Size = new System.Drawing.Size(153, 18);
            this.txtOHCNtaxwht.TabIndex = 3;
            this.txtOHCNtaxwht.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCNtaxwht.Tag = "";
            this.txtOHCNtaxwht.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOHCNothrtaxwht
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOHCNothrtaxwht.Appearance = appearance9;
            this.txtOHCNothrtaxwht.AutoSize = false;
            this.txtOHCNothrtaxwht.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = Properties.Resources.ow;
            editorButton3.Appearance = appearance10;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            editorButton3.Tag = "WORKSHEET A#Other City Tax Withheld#oh_cityCN_wkshA#oh_cityCN_othe_tax_with#1001";
            this.txtOHCNothrtaxwht.ButtonsRight.Add(editorButton3);
            this.txtOHCNothrtaxwht.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNothrtaxwht.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNothrtaxwht.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOHCNothrtaxwht.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtOHCNothrtaxwht.InputMask = "{double:-11.2}";
            this.txtOHCNothrtaxwht.Location = new System.Drawing.Point(547, 191);
            this.txtOHCNothrtaxwht.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txtOHCNothrtaxwht.MaskLiteralsAppearance = appearance11;
            this.txtOHCNothrtaxwht.Name = "txtOHCNothrtaxwht";
            this.txtOHCNothrtaxwht.NonAutoSizeHeight = 0;
            this.txtOHCNothrtaxwht.Nullable = false;
            this.txtOHCNothrtaxwht.NullText = " 0.00";
            this.txtOHCNothrtaxwht.Padding = 0;
            this.txtOHCNothrtaxwht.PromptChar = ' ';
            this.txtOHCNothrtaxwht.ReadOnly = true;
            this.txtOHCNothrtaxwht.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOHCNothrtaxwht.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtOHCNothrtaxwht.Size = new System.Drawing.Size(153, 18);
            this.txtOHCNothrtaxwht.TabIndex = 4;
            this.txtOHCNothrtaxwht.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOHCNothrtaxwht.Tag = "";
            this.txtOHCNothrtaxwht.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityCNWrkA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOHCNothrtaxwht);
            this.Controls.Add(this.txtOHCNtaxwht);
            this.Controls.Add(this.txtOHCNwag);
            this.Controls.Add(this.lblOHCNEmplocality);
            this.Controls.Add(this.txtOHCNEmplocality);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lblOHCNothrtaxwht);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHCNwag);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lblOHCNtaxwht);
            this.Controls.Add(this.lblOHCNEmpName);
            this.Controls.Add(this.txtOHCNEmpName);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWHW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTOHCityCNWrkA";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTOHWrkAInfo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblOHCNothrtaxwht;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOHCNwag;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ErrorProvider errproSTOHWrkAInfo;
        private System.Windows.Forms.Label lblOHCNtaxwht;
        private System.Windows.Forms.Label lblOHCNEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCNEmpName;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWHW2Head;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblOHCNEmplocality;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOHCNEmplocality;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCNothrtaxwht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCNtaxwht;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOHCNwag;
    }
}
