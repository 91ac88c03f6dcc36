namespace NorsaVo.ZentaNex.IN
{
    partial class JALROLIASchedule4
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
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter recapture of certain Indiana offset credits", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter household employment taxes", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter any amount paid as sales tax towards the above purchase (up to 7% per item" +
                    ")", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter total amount of purchases made on the Internet, mail order, magazine subscr" +
                    "iptions and other", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALROLIASchedule4));
            this.ttmSTIN = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtInCRTotCrdElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtInHouseEmpTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSalestx = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtSaltotamt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.errproSTIN = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxINschd5 = new System.Windows.Forms.GroupBox();
            this.lblINSchProTax = new System.Windows.Forms.Label();
            this.llblINSchPro = new System.Windows.Forms.LinkLabel();
            this.lblINSchProTaxLn = new System.Windows.Forms.Label();
            this.lblINSchProTaxSD = new System.Windows.Forms.Label();
            this.lblINSchProTaxDesc = new System.Windows.Forms.Label();
            this.lblInSalestxSD = new System.Windows.Forms.Label();
            this.lblInSalestx = new System.Windows.Forms.Label();
            this.lblInSaltotamtSD = new System.Windows.Forms.Label();
            this.lblInSaltotamt = new System.Windows.Forms.Label();
            this.lblSchedCR = new System.Windows.Forms.LinkLabel();
            this.lblInCRTotCrdElrevanLn = new System.Windows.Forms.Label();
            this.lblInCRTotCrdElrevanSD = new System.Windows.Forms.Label();
            this.lblInCRTotCrdElrevan = new System.Windows.Forms.Label();
            this.lblInHouseEmpTaxLn = new System.Windows.Forms.Label();
            this.lblInHouseEmpTaxSD = new System.Windows.Forms.Label();
            this.lblInHouseEmpTax = new System.Windows.Forms.Label();
            this.lblInOutStPurchaseLn = new System.Windows.Forms.Label();
            this.lblInOutStPurchase = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.llblIT40RNR = new System.Windows.Forms.LinkLabel();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).BeginInit();
            this.gbxINschd5.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTIN
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance32.BorderColor = System.Drawing.Color.Blue;
            appearance32.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTIN.Appearance = appearance32;
            this.ttmSTIN.AutoPopDelay = 3000;
            this.ttmSTIN.ContainingControl = this;
            // 
            // txtInCRTotCrdElrevan
            // 
            appearance33.BackColor = System.Drawing.Color.White;
            appearance33.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtInCRTotCrdElrevan.Appearance = appearance33;
            this.txtInCRTotCrdElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance34.Image = JALROLIAResource.ow;
            editorButton11.Appearance = appearance34;
            editorButton11.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton11.Tag = "IN Schedule 4/E#Recapture of certain Indiana offset credits#in_it_40#in_sch_cr_tot_a" +
                "mt#1001";
            this.txtInCRTotCrdElrevan.ButtonsRight.Add(editorButton11);
            this.txtInCRTotCrdElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCRTotCrdElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCRTotCrdElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInCRTotCrdElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInCRTotCrdElrevan.InputMask = "{double:11.2}";
            this.txtInCRTotCrdElrevan.Location = new System.Drawing.Point(482, 142);
            this.txtInCRTotCrdElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Bottom";
            this.txtInCRTotCrdElrevan.MaskLiteralsAppearance = appearance35;
            this.txtInCRTotCrdElrevan.Name = "txtInCRTotCrdElrevan";
            this.txtInCRTotCrdElrevan.NonAutoSizeHeight = 16;
            this.txtInCRTotCrdElrevan.Nullable = false;
            this.txtInCRTotCrdElrevan.NullText = " 0.00";
            this.txtInCRTotCrdElrevan.Padding = new System.Drawing.Size(0, 0);
            this.txtInCRTotCrdElrevan.PromptChar = ' ';
            this.txtInCRTotCrdElrevan.ReadOnly = true;
            this.txtInCRTotCrdElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInCRTotCrdElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInCRTotCrdElrevan.Size = new System.Drawing.Size(106, 16);
            this.txtInCRTotCrdElrevan.TabIndex = 17;
            this.txtInCRTotCrdElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtInCRTotCrdElrevan.Tag = "FAQINSCH4ELN3";
            ultraToolTipInfo6.ToolTipText = "Enter recapture of certain Indiana offset credits";
            this.ttmSTIN.SetUltraToolTip(this.txtInCRTotCrdElrevan, ultraToolTipInfo6);
            this.txtInCRTotCrdElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtInHouseEmpTax
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Bottom";
            this.txtInHouseEmpTax.Appearance = appearance36;
            this.txtInHouseEmpTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = JALROLIAResource.scratchpad;
            editorButton12.Appearance = appearance37;
            editorButton12.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton12.Key = "SCRATCH";
            this.txtInHouseEmpTax.ButtonsRight.Add(editorButton12);
            this.txtInHouseEmpTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInHouseEmpTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInHouseEmpTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtInHouseEmpTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtInHouseEmpTax.InputMask = "{double:11.2}";
            this.txtInHouseEmpTax.Location = new System.Drawing.Point(482, 119);
            this.txtInHouseEmpTax.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtInHouseEmpTax.MaskLiteralsAppearance = appearance38;
            this.txtInHouseEmpTax.Name = "txtInHouseEmpTax";
            this.txtInHouseEmpTax.NonAutoSizeHeight = 16;
            this.txtInHouseEmpTax.Nullable = false;
            this.txtInHouseEmpTax.NullText = " 0.00";
            this.txtInHouseEmpTax.Padding = new System.Drawing.Size(0, 0);
            this.txtInHouseEmpTax.PromptChar = ' ';
            this.txtInHouseEmpTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtInHouseEmpTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtInHouseEmpTax.Size = new System.Drawing.Size(106, 16);
            this.txtInHouseEmpTax.TabIndex = 12;
            this.txtInHouseEmpTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtInHouseEmpTax.Tag = "FAQINSCH4ELN2";
            ultraToolTipInfo7.ToolTipText = "Enter household employment taxes";
            this.ttmSTIN.SetUltraToolTip(this.txtInHouseEmpTax, ultraToolTipInfo7);
            this.txtInHouseEmpTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSalestx
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtSalestx.Appearance = appearance39;
            this.txtSalestx.AutoSize = false;
            this.txtSalestx.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSalestx.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSalestx.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSalestx.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSalestx.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSalestx.InputMask = "{double:11.2}";
            this.txtSalestx.Location = new System.Drawing.Point(482, 97);
            this.txtSalestx.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtSalestx.MaskLiteralsAppearance = appearance40;
            this.txtSalestx.Name = "txtSalestx";
            this.txtSalestx.NonAutoSizeHeight = 0;
            this.txtSalestx.Nullable = false;
            this.txtSalestx.NullText = " 0.00";
            this.txtSalestx.Padding = new System.Drawing.Size(0, 0);
            this.txtSalestx.PromptChar = ' ';
            this.txtSalestx.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSalestx.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSalestx.Size = new System.Drawing.Size(106, 15);
            this.txtSalestx.TabIndex = 8;
            this.txtSalestx.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtSalestx.Tag = "FAQINSCH4ELN1";
            ultraToolTipInfo8.ToolTipText = "Enter any amount paid as sales tax towards the above purchase (up to 7% per item" +
                ")";
            this.ttmSTIN.SetUltraToolTip(this.txtSalestx, ultraToolTipInfo8);
            this.txtSalestx.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSaltotamt
            // 
            appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtSaltotamt.Appearance = appearance41;
            this.txtSaltotamt.AutoSize = false;
            this.txtSaltotamt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSaltotamt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSaltotamt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSaltotamt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtSaltotamt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtSaltotamt.InputMask = "{double:11.2}";
            this.txtSaltotamt.Location = new System.Drawing.Point(482, 74);
            this.txtSaltotamt.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtSaltotamt.MaskLiteralsAppearance = appearance42;
            this.txtSaltotamt.Name = "txtSaltotamt";
            this.txtSaltotamt.NonAutoSizeHeight = 0;
            this.txtSaltotamt.Nullable = false;
            this.txtSaltotamt.NullText = " 0.00";
            this.txtSaltotamt.Padding = new System.Drawing.Size(0, 0);
            this.txtSaltotamt.PromptChar = ' ';
            this.txtSaltotamt.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSaltotamt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtSaltotamt.Size = new System.Drawing.Size(106, 15);
            this.txtSaltotamt.TabIndex = 5;
            this.txtSaltotamt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextField;
            this.txtSaltotamt.Tag = "FAQINSCH4ELN1";
            ultraToolTipInfo9.ToolTipText = "Enter total amount of purchases made on the Internet, mail order, magazine subscr" +
                "iptions and other";
            this.ttmSTIN.SetUltraToolTip(this.txtSaltotamt, ultraToolTipInfo9);
            this.txtSaltotamt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTIN
            // 
            this.errproSTIN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTIN.ContainerControl = this;
            // 
            // gbxINschd5
            // 
            this.gbxINschd5.Controls.Add(this.txtSaltotamt);
            this.gbxINschd5.Controls.Add(this.txtSalestx);
            this.gbxINschd5.Controls.Add(this.lblINSchProTax);
            this.gbxINschd5.Controls.Add(this.llblINSchPro);
            this.gbxINschd5.Controls.Add(this.lblINSchProTaxLn);
            this.gbxINschd5.Controls.Add(this.lblINSchProTaxSD);
            this.gbxINschd5.Controls.Add(this.lblINSchProTaxDesc);
            this.gbxINschd5.Controls.Add(this.lblInSalestxSD);
            this.gbxINschd5.Controls.Add(this.lblInSalestx);
            this.gbxINschd5.Controls.Add(this.lblInSaltotamtSD);
            this.gbxINschd5.Controls.Add(this.lblInSaltotamt);
            this.gbxINschd5.Controls.Add(this.lblSchedCR);
            this.gbxINschd5.Controls.Add(this.lblInCRTotCrdElrevanLn);
            this.gbxINschd5.Controls.Add(this.lblInCRTotCrdElrevanSD);
            this.gbxINschd5.Controls.Add(this.txtInCRTotCrdElrevan);
            this.gbxINschd5.Controls.Add(this.lblInCRTotCrdElrevan);
            this.gbxINschd5.Controls.Add(this.lblInHouseEmpTaxLn);
            this.gbxINschd5.Controls.Add(this.lblInHouseEmpTaxSD);
            this.gbxINschd5.Controls.Add(this.txtInHouseEmpTax);
            this.gbxINschd5.Controls.Add(this.lblInHouseEmpTax);
            this.gbxINschd5.Controls.Add(this.lblInOutStPurchaseLn);
            this.gbxINschd5.Controls.Add(this.lblInOutStPurchase);
            this.gbxINschd5.Controls.Add(this.lblMainHead);
            this.gbxINschd5.Location = new System.Drawing.Point(5, -4);
            this.gbxINschd5.Name = "gbxINschd5";
            this.gbxINschd5.Size = new System.Drawing.Size(615, 244);
            this.gbxINschd5.TabIndex = 0;
            this.gbxINschd5.TabStop = false;
            // 
            // lblINSchProTax
            // 
            this.lblINSchProTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblINSchProTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSchProTax.Location = new System.Drawing.Point(482, 166);
            this.lblINSchProTax.Name = "lblINSchProTax";
            this.lblINSchProTax.Size = new System.Drawing.Size(105, 15);
            this.lblINSchProTax.TabIndex = 22;
            this.lblINSchProTax.Text = "0.00";
            this.lblINSchProTax.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // llblINSchPro
            // 
            this.llblINSchPro.Location = new System.Drawing.Point(374, 166);
            this.llblINSchPro.Name = "llblINSchPro";
            this.llblINSchPro.Size = new System.Drawing.Size(92, 15);
            this.llblINSchPro.TabIndex = 20;
            this.llblINSchPro.TabStop = true;
            this.llblINSchPro.Tag = "SCHEDULEINPRO";
            this.llblINSchPro.Text = "Schedule IN-PRO";
            // 
            // lblINSchProTaxLn
            // 
            this.lblINSchProTaxLn.AutoSize = true;
            this.lblINSchProTaxLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblINSchProTaxLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSchProTaxLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblINSchProTaxLn.Location = new System.Drawing.Point(8, 166);
            this.lblINSchProTaxLn.Name = "lblINSchProTaxLn";
            this.lblINSchProTaxLn.Size = new System.Drawing.Size(13, 14);
            this.lblINSchProTaxLn.TabIndex = 18;
            this.lblINSchProTaxLn.Text = "4";
            this.lblINSchProTaxLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINSchProTaxSD
            // 
            this.lblINSchProTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblINSchProTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSchProTaxSD.Location = new System.Drawing.Point(468, 166);
            this.lblINSchProTaxSD.Name = "lblINSchProTaxSD";
            this.lblINSchProTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblINSchProTaxSD.TabIndex = 21;
            this.lblINSchProTaxSD.Text = "$";
            this.lblINSchProTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblINSchProTaxDesc
            // 
            this.lblINSchProTaxDesc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblINSchProTaxDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblINSchProTaxDesc.Location = new System.Drawing.Point(25, 166);
            this.lblINSchProTaxDesc.Name = "lblINSchProTaxDesc";
            this.lblINSchProTaxDesc.Size = new System.Drawing.Size(441, 15);
            this.lblINSchProTaxDesc.TabIndex = 19;
            this.lblINSchProTaxDesc.Text = "Nonresident professional team member's county tax...........................................................";
            this.lblINSchProTaxDesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSalestxSD
            // 
            this.lblInSalestxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSalestxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSalestxSD.Location = new System.Drawing.Point(468, 97);
            this.lblInSalestxSD.Name = "lblInSalestxSD";
            this.lblInSalestxSD.Size = new System.Drawing.Size(10, 14);
            this.lblInSalestxSD.TabIndex = 7;
            this.lblInSalestxSD.Text = "$";
            this.lblInSalestxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSalestx
            // 
            this.lblInSalestx.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSalestx.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSalestx.Location = new System.Drawing.Point(25, 97);
            this.lblInSalestx.Name = "lblInSalestx";
            this.lblInSalestx.Size = new System.Drawing.Size(441, 15);
            this.lblInSalestx.TabIndex = 6;
            this.lblInSalestx.Text = "Please enter any amount paid as sales tax towards the above purchase (up to 7% p" +
                "er item)..";
            this.lblInSalestx.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSaltotamtSD
            // 
            this.lblInSaltotamtSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSaltotamtSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSaltotamtSD.Location = new System.Drawing.Point(468, 74);
            this.lblInSaltotamtSD.Name = "lblInSaltotamtSD";
            this.lblInSaltotamtSD.Size = new System.Drawing.Size(10, 14);
            this.lblInSaltotamtSD.TabIndex = 4;
            this.lblInSaltotamtSD.Text = "$";
            this.lblInSaltotamtSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInSaltotamt
            // 
            this.lblInSaltotamt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInSaltotamt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInSaltotamt.Location = new System.Drawing.Point(25, 59);
            this.lblInSaltotamt.Name = "lblInSaltotamt";
            this.lblInSaltotamt.Size = new System.Drawing.Size(441, 30);
            this.lblInSaltotamt.TabIndex = 3;
            this.lblInSaltotamt.Text = resources.GetString("lblInSaltotamt.Text");
            this.lblInSaltotamt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSchedCR
            // 
            this.lblSchedCR.Location = new System.Drawing.Point(396, 143);
            this.lblSchedCR.Name = "lblSchedCR";
            this.lblSchedCR.Size = new System.Drawing.Size(70, 15);
            this.lblSchedCR.TabIndex = 15;
            this.lblSchedCR.TabStop = true;
            this.lblSchedCR.Tag = "SCHCR";
            this.lblSchedCR.Text = "Schedule CR";
            // 
            // lblInCRTotCrdElrevanLn
            // 
            this.lblInCRTotCrdElrevanLn.AutoSize = true;
            this.lblInCRTotCrdElrevanLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCRTotCrdElrevanLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCRTotCrdElrevanLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInCRTotCrdElrevanLn.Location = new System.Drawing.Point(8, 143);
            this.lblInCRTotCrdElrevanLn.Name = "lblInCRTotCrdElrevanLn";
            this.lblInCRTotCrdElrevanLn.Size = new System.Drawing.Size(13, 14);
            this.lblInCRTotCrdElrevanLn.TabIndex = 13;
            this.lblInCRTotCrdElrevanLn.Text = "3";
            this.lblInCRTotCrdElrevanLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCRTotCrdElrevanSD
            // 
            this.lblInCRTotCrdElrevanSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCRTotCrdElrevanSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCRTotCrdElrevanSD.Location = new System.Drawing.Point(468, 142);
            this.lblInCRTotCrdElrevanSD.Name = "lblInCRTotCrdElrevanSD";
            this.lblInCRTotCrdElrevanSD.Size = new System.Drawing.Size(10, 14);
            this.lblInCRTotCrdElrevanSD.TabIndex = 16;
            this.lblInCRTotCrdElrevanSD.Text = "$";
            this.lblInCRTotCrdElrevanSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInCRTotCrdElrevan
            // 
            this.lblInCRTotCrdElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInCRTotCrdElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInCRTotCrdElrevan.Location = new System.Drawing.Point(25, 143);
            this.lblInCRTotCrdElrevan.Name = "lblInCRTotCrdElrevan";
            this.lblInCRTotCrdElrevan.Size = new System.Drawing.Size(441, 15);
            this.lblInCRTotCrdElrevan.TabIndex = 14;
            this.lblInCRTotCrdElrevan.Text = "Recapture of certain Indiana offset credits.........................................................";
            this.lblInCRTotCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHouseEmpTaxLn
            // 
            this.lblInHouseEmpTaxLn.AutoSize = true;
            this.lblInHouseEmpTaxLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHouseEmpTaxLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHouseEmpTaxLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInHouseEmpTaxLn.Location = new System.Drawing.Point(8, 120);
            this.lblInHouseEmpTaxLn.Name = "lblInHouseEmpTaxLn";
            this.lblInHouseEmpTaxLn.Size = new System.Drawing.Size(13, 14);
            this.lblInHouseEmpTaxLn.TabIndex = 9;
            this.lblInHouseEmpTaxLn.Text = "2";
            this.lblInHouseEmpTaxLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHouseEmpTaxSD
            // 
            this.lblInHouseEmpTaxSD.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHouseEmpTaxSD.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHouseEmpTaxSD.Location = new System.Drawing.Point(468, 119);
            this.lblInHouseEmpTaxSD.Name = "lblInHouseEmpTaxSD";
            this.lblInHouseEmpTaxSD.Size = new System.Drawing.Size(10, 14);
            this.lblInHouseEmpTaxSD.TabIndex = 11;
            this.lblInHouseEmpTaxSD.Text = "$";
            this.lblInHouseEmpTaxSD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInHouseEmpTax
            // 
            this.lblInHouseEmpTax.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInHouseEmpTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInHouseEmpTax.Location = new System.Drawing.Point(25, 120);
            this.lblInHouseEmpTax.Name = "lblInHouseEmpTax";
            this.lblInHouseEmpTax.Size = new System.Drawing.Size(441, 15);
            this.lblInHouseEmpTax.TabIndex = 10;
            this.lblInHouseEmpTax.Text = "Household employment taxes..................................................................................................";
            this.lblInHouseEmpTax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOutStPurchaseLn
            // 
            this.lblInOutStPurchaseLn.AutoSize = true;
            this.lblInOutStPurchaseLn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOutStPurchaseLn.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutStPurchaseLn.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInOutStPurchaseLn.Location = new System.Drawing.Point(8, 36);
            this.lblInOutStPurchaseLn.Name = "lblInOutStPurchaseLn";
            this.lblInOutStPurchaseLn.Size = new System.Drawing.Size(13, 14);
            this.lblInOutStPurchaseLn.TabIndex = 1;
            this.lblInOutStPurchaseLn.Text = "1";
            this.lblInOutStPurchaseLn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInOutStPurchase
            // 
            this.lblInOutStPurchase.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblInOutStPurchase.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInOutStPurchase.Location = new System.Drawing.Point(25, 36);
            this.lblInOutStPurchase.Name = "lblInOutStPurchase";
            this.lblInOutStPurchase.Size = new System.Drawing.Size(441, 15);
            this.lblInOutStPurchase.TabIndex = 2;
            this.lblInOutStPurchase.Text = "Use tax due on out-of-state purchases....................................................................................";
            this.lblInOutStPurchase.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Indiana Other Taxes                                                                                                                                        IN Schedule 4/E";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.llblIT40RNR);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(5, 289);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(615, 150);
            this.gbxFormOverrideMsg.TabIndex = 1;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // llblIT40RNR
            // 
            this.llblIT40RNR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblIT40RNR.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIT40RNR.Location = new System.Drawing.Point(436, 81);
            this.llblIT40RNR.Name = "llblIT40RNR";
            this.llblIT40RNR.Size = new System.Drawing.Size(101, 16);
            this.llblIT40RNR.TabIndex = 2;
            this.llblIT40RNR.TabStop = true;
            this.llblIT40RNR.Tag = "IT40RNR";
            this.llblIT40RNR.Text = "IN IT-40RNR >>";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(5, 10);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(605, 15);
            this.lblFormOverrideMsg.TabIndex = 0;
            this.lblFormOverrideMsg.Text = "Indiana Other Taxes                                                                                                                                        IN Schedule 4/E";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 85);
            this.lblWarning.TabIndex = 1;
            this.lblWarning.Text = "You have already began completing Form IN IT40RNR. If you need to complete Indian" +
                "a Schedule 4/E, please go back to the IN IT-40RNR screen and change the answer El" +
                "igible To File IN-RNR question";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALROLIASchedule4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxINschd5);
            this.Name = "JALROLIASchedule4";
            this.Size = new System.Drawing.Size(625, 478);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTIN)).EndInit();
            this.gbxINschd5.ResumeLayout(false);
            this.gbxINschd5.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTIN;
        private System.Windows.Forms.ErrorProvider errproSTIN;
        private System.Windows.Forms.GroupBox gbxINschd5;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.LinkLabel llblIT40RNR;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblINSchProTax;
        private System.Windows.Forms.LinkLabel llblINSchPro;
        private System.Windows.Forms.Label lblINSchProTaxLn;
        private System.Windows.Forms.Label lblINSchProTaxSD;
        private System.Windows.Forms.Label lblINSchProTaxDesc;
        private System.Windows.Forms.Label lblInSalestxSD;
        private System.Windows.Forms.Label lblInSalestx;
        private System.Windows.Forms.Label lblInSaltotamtSD;
        private System.Windows.Forms.Label lblInSaltotamt;
        private System.Windows.Forms.LinkLabel lblSchedCR;
        private System.Windows.Forms.Label lblInCRTotCrdElrevanLn;
        private System.Windows.Forms.Label lblInCRTotCrdElrevanSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInCRTotCrdElrevan;
        private System.Windows.Forms.Label lblInCRTotCrdElrevan;
        private System.Windows.Forms.Label lblInHouseEmpTaxLn;
        private System.Windows.Forms.Label lblInHouseEmpTaxSD;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtInHouseEmpTax;
        private System.Windows.Forms.Label lblInHouseEmpTax;
        private System.Windows.Forms.Label lblInOutStPurchaseLn;
        private System.Windows.Forms.Label lblInOutStPurchase;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSalestx;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSaltotamt;
    }

}
