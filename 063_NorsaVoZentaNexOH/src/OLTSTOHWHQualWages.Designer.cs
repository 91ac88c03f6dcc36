using System;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// DEV: Whitehall City Tax -- OLTSTOHWHQualWages
    /// VER: 01
    /// </summary>
    public partial class OLTSTOHWHQualWages : global::System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitywhQualwages;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCitywhTaxwtheld;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywhEmpWork;
        private global::System.Windows.Forms.Label lblOhCitywhEmpName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywhEmpName;
        private global::System.Windows.Forms.Label label8;
        private global::System.Windows.Forms.Label lblOhCitywhTaxwtheld;
        private global::System.Windows.Forms.Label label6;
        private global::System.Windows.Forms.Label lblOhCitywhQualwages;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private global::System.Windows.Forms.Label label1;
        private global::System.Windows.Forms.Label lblMICitytaxHR;
        private global::System.Windows.Forms.Label lblOHCityPBtaxHead;
        private global::System.Windows.Forms.Label lblOhCitywhEmpWork;
        private global::System.Windows.Forms.Label lblOhCitywhAdjincome;
        private global::System.Windows.Forms.Label label25;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitywhAdjincome;

        #region Component Designer generated code
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtOhCitywhQualwages = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhCitywhTaxwtheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtOhCitywhEmpWork = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitywhEmpName = new System.Windows.Forms.Label();
            this.txtOhCitywhEmpName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label8 = new System.Windows.Forms.Label();
            this.lblOhCitywhTaxwtheld = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblOhCitywhQualwages = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityPBtaxHead = new System.Windows.Forms.Label();
            this.lblOhCitywhEmpWork = new System.Windows.Forms.Label();
            this.lblOhCitywhAdjincome = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.txtOhCitywhAdjincome = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.SuspendLayout();
            // 
            // txtOhCitywhQualwages
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtOhCitywhQualwages.Appearance = appearance1;
            this.txtOhCitywhQualwages.AutoSize = false;
            this.txtOhCitywhQualwages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton3.Appearance = appearance2;

            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ButtonItem;
            editorButton3.Tag = "Other City Withholding Tax Credit#Qualifying Wages#oh_citywh_wage#oh_citywh_qualwages#1001";
            this.txtOhCitywhQualwages.ButtonsRight.Add(editorButton3);
            this.txtOhCitywhQualwages.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhQualwages.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhQualwages.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhQualwages.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOhCitywhQualwages.InputMask = "{double:-11.2}";
            this.txtOhCitywhQualwages.Location = new System.Drawing.Point(451, 127);
            this.txtOhCitywhQualwages.Margin = new System.Windows.Forms.Padding(0);
            appearance65.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextVAlignAsString = "Bottom";
            this.txtOhCitywhQualwages.MaskLiteralsAppearance = appearance65;
            this.txtOhCitywhQualwages.Name = "txtOhCitywhQualwages";
            this.txtOhCitywhQualwages.NonAutoSizeHeight = 0;
            this.txtOhCitywhQualwages.Nullable = false;
            this.txtOhCitywhQualwages.NullText = " 0.00";
            this.txtOhCitywhQualwages.Padding = 0;
            this.txtOhCitywhQualwages.PromptChar = ' ';
            this.txtOhCitywhQualwages.ReadOnly = true;
            this.txtOhCitywhQualwages.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitywhQualwages.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtOhCitywhQualwages.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitywhQualwages.TabIndex = 2;
            this.txtOhCitywhQualwages.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitywhQualwages.Tag = "1001002";
            this.txtOhCitywhQualwages.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitywhTaxwtheld
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtOhCitywhTaxwtheld.Appearance = appearance3;
            this.txtOhCitywhTaxwtheld.AutoSize = false;
            this.txtOhCitywhTaxwtheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance4.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButton7.Appearance = appearance4;

            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005ButtonItem;
            editorButton7.Tag = "Other City Withholding Tax Credit#Tax Withheld#oh_citywh_wage#oh_citywh_taxwtheld#1001";
            this.txtOhCitywhTaxwtheld.ButtonsRight.Add(editorButton7);
            this.txtOhCitywhTaxwtheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhTaxwtheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhTaxwtheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtOhCitywhTaxwtheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
            this.txtOhCitywhTaxwtheld.InputMask = "{double:-11.2}";
            this.txtOhCitywhTaxwtheld.Location = new System.Drawing.Point(451, 151);
            this.txtOhCitywhTaxwtheld.Margin = new System.Windows.Forms.Padding(0);
            appearance66.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance66.FontData.Name = "Verdana";
            appearance66.FontData.SizeInPoints = 6.75F;
            appearance66.ForeColor = System.Drawing.Color.Black;
            appearance66.TextVAlignAsString = "Bottom";
            this.txtOhCitywhTaxwtheld.MaskLiteralsAppearance = appearance66;
            this.txtOhCitywhTaxwtheld.Name = "txtOhCitywhTaxwtheld";
            this.txtOhCitywhTaxwtheld.NonAutoSizeHeight = 0;
            this.txtOhCitywhTaxwtheld.Nullable = false;
            this.txtOhCitywhTaxwtheld.NullText = " 0.00";
            this.txtOhCitywhTaxwtheld.Padding = 0;
            this.txtOhCitywhTaxwtheld.PromptChar = ' ';
            this.txtOhCitywhTaxwtheld.ReadOnly = true;
            this.txtOhCitywhTaxwtheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCitywhTaxwtheld.ShowInkButton = Infragistics.Win.ShowInkButton.Disabled;
            this.txtOhCitywhTaxwtheld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCitywhTaxwtheld.TabIndex = 3;
            this.txtOhCitywhTaxwtheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtOhCitywhTaxwtheld.Tag = "1001002";
            this.txtOhCitywhTaxwtheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCitywhEmpWork
            // 
            this.txtOhCitywhEmpWork.Enabled = false;
            this.txtOhCitywhEmpWork.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywhEmpWork.Location = new System.Drawing.Point(439, 101);
            this.txtOhCitywhEmpWork.Name = "txtOhCitywhEmpWork";
            this.txtOhCitywhEmpWork.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywhEmpWork.JALVOTIXErrorFlag = 0;
            this.txtOhCitywhEmpWork.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtOhCitywhEmpWork.JALVOTIXMaxlength = ((short)(35));
            this.txtOhCitywhEmpWork.JALVOTIXReadOnly = false;
            this.txtOhCitywhEmpWork.JALVOTIXShowAsLabel = false;
            this.txtOhCitywhEmpWork.JALVOTIXText = "";
            this.txtOhCitywhEmpWork.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywhEmpWork.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitywhEmpWork.JALVOTIXUpperCase = true;
            this.txtOhCitywhEmpWork.Size = new System.Drawing.Size(148, 19);
            this.txtOhCitywhEmpWork.TabIndex = 1;
            // 
            // lblOhCitywhEmpName
            // 
            this.lblOhCitywhEmpName.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywhEmpName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhEmpName.Location = new System.Drawing.Point(14, 78);
            this.lblOhCitywhEmpName.Name = "lblOhCitywhEmpName";
            this.lblOhCitywhEmpName.Size = new System.Drawing.Size(416, 15);
            this.lblOhCitywhEmpName.TabIndex = 5123572;
            this.lblOhCitywhEmpName.Text = "Employer\'s Name";
            // 
            // txtOhCitywhEmpName
            // 
            this.txtOhCitywhEmpName.Enabled = false;
            this.txtOhCitywhEmpName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywhEmpName.Location = new System.Drawing.Point(439, 76);
            this.txtOhCitywhEmpName.Name = "txtOhCitywhEmpName";
            this.txtOhCitywhEmpName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywhEmpName.JALVOTIXErrorFlag = 0;
            this.txtOhCitywhEmpName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Nothing;
            this.txtOhCitywhEmpName.JALVOTIXMaxlength = ((short)(40));
            this.txtOhCitywhEmpName.JALVOTIXReadOnly = false;
            this.txtOhCitywhEmpName.JALVOTIXShowAsLabel = false;
            this.txtOhCitywhEmpName.JALVOTIXText = "";
            this.txtOhCitywhEmpName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywhEmpName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitywhEmpName.JALVOTIXUpperCase = true;
            this.txtOhCitywhEmpName.Size = new System.Drawing.Size(148, 19);
            this.txtOhCitywhEmpName.TabIndex = 0;
            // 
            // label8
            // 
            this.label8.BackColor = global::System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(436, 151);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 5123570;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywhTaxwtheld
            // 
            this.lblOhCitywhTaxwtheld.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywhTaxwtheld.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhTaxwtheld.Location = new System.Drawing.Point(14, 151);
            this.lblOhCitywhTaxwtheld.Name = "lblOhCitywhTaxwtheld";
            this.lblOhCitywhTaxwtheld.Size = new System.Drawing.Size(416, 14);
            this.lblOhCitywhTaxwtheld.TabIndex = 5123569;
            this.lblOhCitywhTaxwtheld.Text = "Tax Withheld";
            this.lblOhCitywhTaxwtheld.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = global::System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(436, 127);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5123568;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywhQualwages
            // 
            this.lblOhCitywhQualwages.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywhQualwages.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhQualwages.Location = new System.Drawing.Point(14, 127);
            this.lblOhCitywhQualwages.Name = "lblOhCitywhQualwages";
            this.lblOhCitywhQualwages.Size = new System.Drawing.Size(416, 14);
            this.lblOhCitywhQualwages.TabIndex = 5123567;
            this.lblOhCitywhQualwages.Text = "Qualifying Wages";
            this.lblOhCitywhQualwages.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = global::NorsaVo.ZentaNex.OH.OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(552, 11);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 5123566;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdOLTSaveandContinue
            // 
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance7;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(421, 414);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdOLTSaveandContinue.TabIndex = 5;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(14, 49);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(574, 14);
            this.label1.TabIndex = 5123562;
            this.label1.Text = "CITY OF WHITEHALL OTHER CITY WITHHOLDING TAX CREDIT INFORMATION";
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(14, 33);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 5123561;
            // 
            // lblOHCityPBtaxHead
            // 
            this.lblOHCityPBtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityPBtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityPBtaxHead.Location = new System.Drawing.Point(12, 13);
            this.lblOHCityPBtaxHead.Name = "lblOHCityPBtaxHead";
            this.lblOHCityPBtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityPBtaxHead.TabIndex = 5123560;
            this.lblOHCityPBtaxHead.Text = "WHITEHALL INCOME TAX RETURN";
            this.lblOHCityPBtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywhEmpWork
            // 
            this.lblOhCitywhEmpWork.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywhEmpWork.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhEmpWork.Location = new System.Drawing.Point(14, 103);
            this.lblOhCitywhEmpWork.Name = "lblOhCitywhEmpWork";
            this.lblOhCitywhEmpWork.Size = new System.Drawing.Size(416, 15);
            this.lblOhCitywhEmpWork.TabIndex = 5123559;
            this.lblOhCitywhEmpWork.Text = "Locality Where You Work";
            this.lblOhCitywhEmpWork.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitywhAdjincome
            // 
            this.lblOhCitywhAdjincome.BackColor = global::System.Drawing.Color.WhiteSmoke;
            this.lblOhCitywhAdjincome.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitywhAdjincome.Location = new System.Drawing.Point(14, 176);
            this.lblOhCitywhAdjincome.Name = "lblOhCitywhAdjincome";
            this.lblOhCitywhAdjincome.Size = new System.Drawing.Size(416, 14);
            this.lblOhCitywhAdjincome.TabIndex = 5123580;
            this.lblOhCitywhAdjincome.Text = "Payments on estimated tax";
            this.lblOhCitywhAdjincome.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.Transparent;
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(436, 176);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 5123579;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitywhAdjincome
            // 
            this.txtOhCitywhAdjincome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitywhAdjincome.Location = new System.Drawing.Point(451, 175);
            this.txtOhCitywhAdjincome.Name = "txtOhCitywhAdjincome";
            this.txtOhCitywhAdjincome.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitywhAdjincome.JALVOTIXErrorFlag = ((short)(0));
            this.txtOhCitywhAdjincome.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zeros;
            this.txtOhCitywhAdjincome.JALVOTIXMaxlength = ((short)(11));
            this.txtOhCitywhAdjincome.JALVOTIXReadOnly = false;
            this.txtOhCitywhAdjincome.JALVOTIXShowAsLabel = false;
            this.txtOhCitywhAdjincome.JALVOTIXText = "0";
            this.txtOhCitywhAdjincome.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitywhAdjincome.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Int;
            this.txtOhCitywhAdjincome.JALVOTIXUpperCase = true;
            this.txtOhCitywhAdjincome.Size = new System.Drawing.Size(94, 17);
            this.txtOhCitywhAdjincome.TabIndex = 4;
            this.txtOhCitywhAdjincome.Tag = "FAQOHCTYPBLN15";
            // 
            // OLTSTOHWHQualWages
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblOhCitywhAdjincome);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.txtOhCitywhAdjincome);
            this.Controls.Add(this.txtOhCitywhQualwages);
            this.Controls.Add(this.txtOhCitywhTaxwtheld);
            this.Controls.Add(this.txtOhCitywhEmpWork);
            this.Controls.Add(this.lblOhCitywhEmpName);
            this.Controls.Add(this.txtOhCitywhEmpName);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.lblOhCitywhTaxwtheld);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.lblOhCitywhQualwages);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityPBtaxHead);
            this.Controls.Add(this.lblOhCitywhEmpWork);
            this.Name = "OLTSTOHWHQualWages";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
