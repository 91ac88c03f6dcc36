namespace NorsaVo.ZentaNex.OH
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using JALVOTIXTextControl;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinMaskedEdit;
    using Infragistics.Win.Misc;

    partial class OLTSTOHCityWNw2
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.label4 = new System.Windows.Forms.Label();
            this.txtwherework = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.lblOHWVW2Form2106Elrevan = new System.Windows.Forms.Label();
            this.lblDollar = new System.Windows.Forms.Label();
            this.lblOHWVW2Wages = new System.Windows.Forms.Label();
            this.lblOHWVWhereEmp = new System.Windows.Forms.Label();
            this.txtempname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHWVW2Head = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.errproOHWNcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtwages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txttxpaidothercity = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWNcity)).BeginInit();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(17, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(372, 14);
            this.label4.TabIndex = 5123406;
            this.label4.Text = "City where Employed ";
            // 
            // txtwherework
            // 
            this.txtwherework.Enabled = false;
            this.txtwherework.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtwherework.Location = new System.Drawing.Point(398, 62);
            this.txtwherework.Name = "txtwherework";
            this.txtwherework.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtwherework.JALVOTIXErrorFlag = 0;
            this.txtwherework.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtwherework.JALVOTIXMaxlength = 35;
            this.txtwherework.JALVOTIXReadOnly = false;
            this.txtwherework.JALVOTIXShowAsLabel = false;
            this.txtwherework.JALVOTIXText = "";
            this.txtwherework.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtwherework.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtwherework.JALVOTIXUpperCase = true;
            this.txtwherework.Size = new System.Drawing.Size(174, 19);
            this.txtwherework.TabIndex = 1;
            this.txtwherework.Tag = "";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123401;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(395, 117);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 5123400;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVW2Form2106Elrevan
            // 
            this.lblOHWVW2Form2106Elrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Form2106Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Form2106Elrevan.Location = new System.Drawing.Point(17, 117);
            this.lblOHWVW2Form2106Elrevan.Name = "lblOHWVW2Form2106Elrevan";
            this.lblOHWVW2Form2106Elrevan.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Form2106Elrevan.TabIndex = 5123399;
            this.lblOHWVW2Form2106Elrevan.Text = "Tax paid other city";
            // 
            // lblDollar
            // 
            this.lblDollar.BackColor = System.Drawing.Color.White;
            this.lblDollar.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDollar.Location = new System.Drawing.Point(395, 90);
            this.lblDollar.Name = "lblDollar";
            this.lblDollar.Size = new System.Drawing.Size(10, 14);
            this.lblDollar.TabIndex = 5123397;
            this.lblDollar.Text = "$";
            this.lblDollar.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHWVW2Wages
            // 
            this.lblOHWVW2Wages.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVW2Wages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Wages.Location = new System.Drawing.Point(17, 90);
            this.lblOHWVW2Wages.Name = "lblOHWVW2Wages";
            this.lblOHWVW2Wages.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVW2Wages.TabIndex = 5123398;
            this.lblOHWVW2Wages.Text = "Warren Tax Withheld";
            // 
            // lblOHWVWhereEmp
            // 
            this.lblOHWVWhereEmp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHWVWhereEmp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVWhereEmp.Location = new System.Drawing.Point(17, 37);
            this.lblOHWVWhereEmp.Name = "lblOHWVWhereEmp";
            this.lblOHWVWhereEmp.Size = new System.Drawing.Size(372, 14);
            this.lblOHWVWhereEmp.TabIndex = 5123396;
            this.lblOHWVWhereEmp.Text = "Employer Name ";
            // 
            // txtempname
            // 
            this.txtempname.Enabled = false;
            this.txtempname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtempname.Location = new System.Drawing.Point(398, 36);
            this.txtempname.Name = "txtempname";
            this.txtempname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtempname.JALVOTIXErrorFlag = 0;
            this.txtempname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtempname.JALVOTIXMaxlength = 40;
            this.txtempname.JALVOTIXReadOnly = false;
            this.txtempname.JALVOTIXShowAsLabel = false;
            this.txtempname.JALVOTIXText = "";
            this.txtempname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtempname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
            this.txtempname.JALVOTIXUpperCase = true;
            this.txtempname.Size = new System.Drawing.Size(174, 19);
            this.txtempname.TabIndex = 0;
            this.txtempname.Tag = "";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123395;
            // 
            // lblOHWVW2Head
            // 
            this.lblOHWVW2Head.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHWVW2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHWVW2Head.Location = new System.Drawing.Point(5, 5);
            this.lblOHWVW2Head.Name = "lblOHWVW2Head";
            this.lblOHWVW2Head.Size = new System.Drawing.Size(362, 14);
            this.lblOHWVW2Head.TabIndex = 5123394;
            this.lblOHWVW2Head.Text = "Warren - W2 Information";
            this.lblOHWVW2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(395, 144);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 5123409;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(17, 144);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(372, 14);
            this.label3.TabIndex = 5123408;
            this.label3.Text = "Wages,etc";
            // 
            // errproOHWNcity
            // 
            this.errproOHWNcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHWNcity.ContainerControl = this;
            // 
            // txtwages
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtwages.Appearance = appearance4;
            this.txtwages.AutoSize = false;
            this.txtwages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton1.Appearance = appearance6;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton1.Tag = "OH CITY WARREN#Wages,etc.#oh_cityWN_w2#oh_cityWN_w2_wages#1001";
            this.txtwages.ButtonsRight.Add(editorButton1);
            this.txtwages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwages.InputMask = "{double:-11.2}";
            this.txtwages.Location = new System.Drawing.Point(408, 143);
            this.txtwages.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtwages.MaskLiteralsAppearance = appearance7;
            this.txtwages.Name = "txtwages";
            this.txtwages.NonAutoSizeHeight = 0;
            this.txtwages.Nullable = false;
            this.txtwages.NullText = " 0.00";
            this.txtwages.Padding = 0;
            this.txtwages.PromptChar = ' ';
            this.txtwages.ReadOnly = true;
            this.txtwages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwages.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwages.Size = new System.Drawing.Size(115, 15);
            this.txtwages.TabIndex = 5123549;
            this.txtwages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwages.Tag = "";
            this.txtwages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txttxpaidothercity
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txttxpaidothercity.Appearance = appearance8;
            this.txttxpaidothercity.AutoSize = false;
            this.txttxpaidothercity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance10.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton2.Appearance = appearance10;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton2.Tag = "OH CITY WARREN#Tax paid other city#oh_cityWN_w2#oh_cityWN_w2_txpaid_city#1001";
            this.txttxpaidothercity.ButtonsRight.Add(editorButton2);
            this.txttxpaidothercity.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txttxpaidothercity.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txttxpaidothercity.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txttxpaidothercity.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txttxpaidothercity.InputMask = "{double:-11.2}";
            this.txttxpaidothercity.Location = new System.Drawing.Point(408, 116);
            this.txttxpaidothercity.Margin = new System.Windows.Forms.Padding(0);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Bottom";
            this.txttxpaidothercity.MaskLiteralsAppearance = appearance11;
            this.txttxpaidothercity.Name = "txttxpaidothercity";
            this.txttxpaidothercity.NonAutoSizeHeight = 0;
            this.txttxpaidothercity.Nullable = false;
            this.txttxpaidothercity.NullText = " 0.00";
            this.txttxpaidothercity.Padding = 0;
            this.txttxpaidothercity.PromptChar = ' ';
            this.txttxpaidothercity.ReadOnly = true;
            this.txttxpaidothercity.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txttxpaidothercity.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txttxpaidothercity.Size = new System.Drawing.Size(115, 15);
            this.txttxpaidothercity.TabIndex = 5123550;
            this.txttxpaidothercity.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txttxpaidothercity.Tag = "";
            this.txttxpaidothercity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtwithheld
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Bottom";
            this.txtwithheld.Appearance = appearance12;
            this.txtwithheld.AutoSize = false;
            this.txtwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance14.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance14;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoftBorderless;
            editorButton3.Tag = "OH CITY WARREN#Warren Tax Withheld#oh_cityWN_w2#oh_cityWN_w2_txwithheld#1001";
            this.txtwithheld.ButtonsRight.Add(editorButton3);
            this.txtwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtwithheld.InputMask = "{double:-11.2}";
            this.txtwithheld.Location = new System.Drawing.Point(408, 89);
            this.txtwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtwithheld.MaskLiteralsAppearance = appearance15;
            this.txtwithheld.Name = "txtwithheld";
            this.txtwithheld.NonAutoSizeHeight = 0;
            this.txtwithheld.Nullable = false;
            this.txtwithheld.NullText = " 0.00";
            this.txtwithheld.Padding = 0;
            this.txtwithheld.PromptChar = ' ';
            this.txtwithheld.ReadOnly = true;
            this.txtwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtwithheld.Size = new System.Drawing.Size(115, 15);
            this.txtwithheld.TabIndex = 5123551;
            this.txtwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtwithheld.Tag = "";
            this.txtwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // OLTSTOHCityWNw2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtwithheld);
            this.Controls.Add(this.txttxpaidothercity);
            this.Controls.Add(this.txtwages);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txtwherework);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblOHWVW2Form2106Elrevan);
            this.Controls.Add(this.lblDollar);
            this.Controls.Add(this.lblOHWVW2Wages);
            this.Controls.Add(this.lblOHWVWhereEmp);
            this.Controls.Add(this.txtempname);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHWVW2Head);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTOHCityWNw2";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHWNcity)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label4;
        private JALVOTIXTxtBox txtwherework;
        private UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblOHWVW2Form2106Elrevan;
        private System.Windows.Forms.Label lblDollar;
        private System.Windows.Forms.Label lblOHWVW2Wages;
        private System.Windows.Forms.Label lblOHWVWhereEmp;
        private JALVOTIXTxtBox txtempname;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHWVW2Head;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private UltraMaskedEdit txtwages;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private UltraMaskedEdit txttxpaidothercity;
        private System.Windows.Forms.ErrorProvider errproOHWNcity;
        private UltraMaskedEdit txtwithheld;

    }
}
