namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANRPD41346Scha
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Certificate Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Applied to the attached ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Total credit claimed in previous tax years.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Amount of credit approved.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxRPD41346 = new System.Windows.Forms.GroupBox();
            this.txtNm41346SchaProjNumbr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.lblNMCertNumber = new System.Windows.Forms.Label();
            this.txtNm41346AppldAtachRet = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtNMCrtClmPreYr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label8 = new System.Windows.Forms.Label();
            this.txtNMElrevanCrdtAprvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.cboNMTaxYrPrevYear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNMTaxYrPrevMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNMCrtClmPreYr = new System.Windows.Forms.Label();
            this.lblNMTaxYrPrevDate = new System.Windows.Forms.Label();
            this.lblNMElrevanCrdtAprvd = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxRPD41346.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41346SchaProjNumbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRPD41346
            // 
            this.gbxRPD41346.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.gbxRPD41346.Controls.Add(this.txtNm41346SchaProjNumbr);
            this.gbxRPD41346.Controls.Add(this.label2);
            this.gbxRPD41346.Controls.Add(this.lblNMCertNumber);
            this.gbxRPD41346.Controls.Add(this.txtNm41346AppldAtachRet);
            this.gbxRPD41346.Controls.Add(this.label1);
            this.gbxRPD41346.Controls.Add(this.label4);
            this.gbxRPD41346.Controls.Add(this.label6);
            this.gbxRPD41346.Controls.Add(this.label3);
            this.gbxRPD41346.Controls.Add(this.label9);
            this.gbxRPD41346.Controls.Add(this.label5);
            this.gbxRPD41346.Controls.Add(this.txtNMCrtClmPreYr);
            this.gbxRPD41346.Controls.Add(this.label8);
            this.gbxRPD41346.Controls.Add(this.txtNMElrevanCrdtAprvd);
            this.gbxRPD41346.Controls.Add(this.label7);
            this.gbxRPD41346.Controls.Add(this.cboNMTaxYrPrevYear);
            this.gbxRPD41346.Controls.Add(this.cboNMTaxYrPrevDate);
            this.gbxRPD41346.Controls.Add(this.cboNMTaxYrPrevMonth);
            this.gbxRPD41346.Controls.Add(this.lblNMCrtClmPreYr);
            this.gbxRPD41346.Controls.Add(this.lblNMTaxYrPrevDate);
            this.gbxRPD41346.Controls.Add(this.lblNMElrevanCrdtAprvd);
            this.gbxRPD41346.Controls.Add(this.lblMainHead);
            this.gbxRPD41346.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41346.Name = "gbxRPD41346";
            this.gbxRPD41346.Size = new System.Drawing.Size(613, 184);
            this.gbxRPD41346.TabIndex = 4;
            this.gbxRPD41346.TabStop = false;
            // 
            // txtNm41346SchaProjNumbr
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41346SchaProjNumbr.Appearance = appearance1;
            this.txtNm41346SchaProjNumbr.AutoSize = false;
            this.txtNm41346SchaProjNumbr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNm41346SchaProjNumbr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41346SchaProjNumbr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNm41346SchaProjNumbr.Location = new System.Drawing.Point(409, 35);
            this.txtNm41346SchaProjNumbr.MaxLength = 20;
            this.txtNm41346SchaProjNumbr.Name = "txtNm41346SchaProjNumbr";
            this.txtNm41346SchaProjNumbr.Size = new System.Drawing.Size(180, 15);
            this.txtNm41346SchaProjNumbr.TabIndex = 0;
            this.txtNm41346SchaProjNumbr.Tag = "";
            ultraToolTipInfo1.ToolTipText = "Enter the Certificate Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41346SchaProjNumbr, ultraToolTipInfo1);
            this.txtNm41346SchaProjNumbr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 34);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(22, 14);
            this.label2.TabIndex = 34847;
            this.label2.Text = "(a)";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMCertNumber
            // 
            this.lblNMCertNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCertNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCertNumber.Location = new System.Drawing.Point(30, 35);
            this.lblNMCertNumber.Name = "lblNMCertNumber";
            this.lblNMCertNumber.Size = new System.Drawing.Size(355, 13);
            this.lblNMCertNumber.TabIndex = 34846;
            this.lblNMCertNumber.Text = "Certificate number ......................................................................................";
            this.lblNMCertNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41346AppldAtachRet
            // 
            this.txtNm41346AppldAtachRet.AccessibleDescription = "";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41346AppldAtachRet.Appearance = appearance2;
            this.txtNm41346AppldAtachRet.AutoSize = false;
            this.txtNm41346AppldAtachRet.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNm41346AppldAtachRet.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41346AppldAtachRet.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41346AppldAtachRet.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41346AppldAtachRet.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41346AppldAtachRet.InputMask = "{double:11.2}";
            this.txtNm41346AppldAtachRet.Location = new System.Drawing.Point(409, 135);
            this.txtNm41346AppldAtachRet.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNm41346AppldAtachRet.MaskLiteralsAppearance = appearance3;
            this.txtNm41346AppldAtachRet.Name = "txtNm41346AppldAtachRet";
            this.txtNm41346AppldAtachRet.NonAutoSizeHeight = 0;
            this.txtNm41346AppldAtachRet.Nullable = false;
            this.txtNm41346AppldAtachRet.NullText = " 0.00";
            this.txtNm41346AppldAtachRet.Padding = 0;
            this.txtNm41346AppldAtachRet.PromptChar = ' ';
            this.txtNm41346AppldAtachRet.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtNm41346AppldAtachRet.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNm41346AppldAtachRet.Size = new System.Drawing.Size(105, 15);
            this.txtNm41346AppldAtachRet.TabIndex = 6;
            this.txtNm41346AppldAtachRet.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41346AppldAtachRet.Tag = "";
            ultraToolTipInfo2.ToolTipText = "Enter the Applied to the attached ";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41346AppldAtachRet, ultraToolTipInfo2);
            this.txtNm41346AppldAtachRet.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(4, 133);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(22, 14);
            this.label1.TabIndex = 34844;
            this.label1.Text = "(f)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(391, 135);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(11, 14);
            this.label4.TabIndex = 34843;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(30, 135);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(355, 13);
            this.label6.TabIndex = 34842;
            this.label6.Text = "Applied to the attached ..............................................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(21, 14);
            this.label3.TabIndex = 34833;
            this.label3.Text = "(b)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 107);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(22, 14);
            this.label9.TabIndex = 34833;
            this.label9.Text = "(d)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(21, 14);
            this.label5.TabIndex = 34833;
            this.label5.Text = "(c)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMCrtClmPreYr
            // 
            this.txtNMCrtClmPreYr.AccessibleDescription = "";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreYr.Appearance = appearance4;
            this.txtNMCrtClmPreYr.AutoSize = false;
            this.txtNMCrtClmPreYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNMCrtClmPreYr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMCrtClmPreYr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMCrtClmPreYr.InputMask = "{double:11.2}";
            this.txtNMCrtClmPreYr.Location = new System.Drawing.Point(409, 110);
            this.txtNMCrtClmPreYr.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMCrtClmPreYr.MaskLiteralsAppearance = appearance5;
            this.txtNMCrtClmPreYr.Name = "txtNMCrtClmPreYr";
            this.txtNMCrtClmPreYr.NonAutoSizeHeight = 0;
            this.txtNMCrtClmPreYr.Nullable = false;
            this.txtNMCrtClmPreYr.NullText = " 0.00";
            this.txtNMCrtClmPreYr.Padding = 0;
            this.txtNMCrtClmPreYr.PromptChar = ' ';
            this.txtNMCrtClmPreYr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMCrtClmPreYr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMCrtClmPreYr.Size = new System.Drawing.Size(105, 15);
            this.txtNMCrtClmPreYr.TabIndex = 5;
            this.txtNMCrtClmPreYr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMCrtClmPreYr.Tag = "";
            ultraToolTipInfo3.ToolTipText = "Enter the Total credit claimed in previous tax years.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMCrtClmPreYr, ultraToolTipInfo3);
            this.txtNMCrtClmPreYr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(392, 109);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(11, 14);
            this.label8.TabIndex = 34832;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNMElrevanCrdtAprvd
            // 
            this.txtNMElrevanCrdtAprvd.AccessibleDescription = "";
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.Appearance = appearance6;
            this.txtNMElrevanCrdtAprvd.AutoSize = false;
            this.txtNMElrevanCrdtAprvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.txtNMElrevanCrdtAprvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMElrevanCrdtAprvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNMElrevanCrdtAprvd.InputMask = "{double:11.2}";
            this.txtNMElrevanCrdtAprvd.Location = new System.Drawing.Point(409, 85);
            this.txtNMElrevanCrdtAprvd.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtNMElrevanCrdtAprvd.MaskLiteralsAppearance = appearance7;
            this.txtNMElrevanCrdtAprvd.Name = "txtNMElrevanCrdtAprvd";
            this.txtNMElrevanCrdtAprvd.NonAutoSizeHeight = 0;
            this.txtNMElrevanCrdtAprvd.Nullable = false;
            this.txtNMElrevanCrdtAprvd.NullText = " 0.00";
            this.txtNMElrevanCrdtAprvd.Padding = 0;
            this.txtNMElrevanCrdtAprvd.PromptChar = ' ';
            this.txtNMElrevanCrdtAprvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMElrevanCrdtAprvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMElrevanCrdtAprvd.Size = new System.Drawing.Size(105, 15);
            this.txtNMElrevanCrdtAprvd.TabIndex = 4;
            this.txtNMElrevanCrdtAprvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMElrevanCrdtAprvd.Tag = "";
            ultraToolTipInfo4.ToolTipText = "Enter the Amount of credit approved.";
            this.ttmSTNM.SetUltraToolTip(this.txtNMElrevanCrdtAprvd, ultraToolTipInfo4);
            this.txtNMElrevanCrdtAprvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(392, 84);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34832;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNMTaxYrPrevYear
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevYear.Appearance = appearance8;
            this.cboNMTaxYrPrevYear.AutoSize = false;
            this.cboNMTaxYrPrevYear.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevYear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevYear.ButtonAppearance = appearance9;
            this.cboNMTaxYrPrevYear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevYear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevYear.Location = new System.Drawing.Point(511, 59);
            this.cboNMTaxYrPrevYear.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevYear.Name = "cboNMTaxYrPrevYear";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevYear.NullTextAppearance = appearance10;
            this.cboNMTaxYrPrevYear.Size = new System.Drawing.Size(76, 18);
            this.cboNMTaxYrPrevYear.TabIndex = 3;
            this.cboNMTaxYrPrevYear.Tag = "";
            ultraToolTipInfo5.ToolTipText = "Select Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevYear, ultraToolTipInfo5);
            this.cboNMTaxYrPrevYear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYrPrevDate
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevDate.Appearance = appearance11;
            this.cboNMTaxYrPrevDate.AutoSize = false;
            this.cboNMTaxYrPrevDate.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevDate.ButtonAppearance = appearance12;
            this.cboNMTaxYrPrevDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevDate.Location = new System.Drawing.Point(460, 59);
            this.cboNMTaxYrPrevDate.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevDate.Name = "cboNMTaxYrPrevDate";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevDate.NullTextAppearance = appearance13;
            this.cboNMTaxYrPrevDate.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYrPrevDate.TabIndex = 2;
            this.cboNMTaxYrPrevDate.Tag = "";
            ultraToolTipInfo6.ToolTipText = "Select Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevDate, ultraToolTipInfo6);
            this.cboNMTaxYrPrevDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNMTaxYrPrevMonth
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 8F;
            this.cboNMTaxYrPrevMonth.Appearance = appearance14;
            this.cboNMTaxYrPrevMonth.AutoSize = false;
            this.cboNMTaxYrPrevMonth.BackColor = System.Drawing.Color.White;
            this.cboNMTaxYrPrevMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance15.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ForeColor = System.Drawing.Color.Black;
            this.cboNMTaxYrPrevMonth.ButtonAppearance = appearance15;
            this.cboNMTaxYrPrevMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNMTaxYrPrevMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNMTaxYrPrevMonth.Location = new System.Drawing.Point(409, 59);
            this.cboNMTaxYrPrevMonth.MaxDropDownItems = 5;
            this.cboNMTaxYrPrevMonth.Name = "cboNMTaxYrPrevMonth";
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNMTaxYrPrevMonth.NullTextAppearance = appearance16;
            this.cboNMTaxYrPrevMonth.Size = new System.Drawing.Size(45, 18);
            this.cboNMTaxYrPrevMonth.TabIndex = 1;
            this.cboNMTaxYrPrevMonth.Tag = "";
            ultraToolTipInfo7.ToolTipText = "Select Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNMTaxYrPrevMonth, ultraToolTipInfo7);
            this.cboNMTaxYrPrevMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNMCrtClmPreYr
            // 
            this.lblNMCrtClmPreYr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMCrtClmPreYr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMCrtClmPreYr.Location = new System.Drawing.Point(30, 110);
            this.lblNMCrtClmPreYr.Name = "lblNMCrtClmPreYr";
            this.lblNMCrtClmPreYr.Size = new System.Drawing.Size(355, 13);
            this.lblNMCrtClmPreYr.TabIndex = 2;
            this.lblNMCrtClmPreYr.Text = "Total credit claimed in previous tax years....................................................";
            this.lblNMCrtClmPreYr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMTaxYrPrevDate
            // 
            this.lblNMTaxYrPrevDate.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMTaxYrPrevDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxYrPrevDate.Location = new System.Drawing.Point(30, 60);
            this.lblNMTaxYrPrevDate.Name = "lblNMTaxYrPrevDate";
            this.lblNMTaxYrPrevDate.Size = new System.Drawing.Size(355, 13);
            this.lblNMTaxYrPrevDate.TabIndex = 2;
            this.lblNMTaxYrPrevDate.Text = "Tax year of previously approved credit .......................................................";
            this.lblNMTaxYrPrevDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMElrevanCrdtAprvd
            // 
            this.lblNMElrevanCrdtAprvd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMElrevanCrdtAprvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMElrevanCrdtAprvd.Location = new System.Drawing.Point(30, 85);
            this.lblNMElrevanCrdtAprvd.Name = "lblNMElrevanCrdtAprvd";
            this.lblNMElrevanCrdtAprvd.Size = new System.Drawing.Size(355, 13);
            this.lblNMElrevanCrdtAprvd.TabIndex = 2;
            this.lblNMElrevanCrdtAprvd.Text = "Amount of credit approved..........................................................................";
            this.lblNMElrevanCrdtAprvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Schedule A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNM
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance17.BorderColor = System.Drawing.Color.Blue;
            appearance17.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance17;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // frmGALREVANRPD41346Scha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(622, 183);
            this.Controls.Add(this.gbxRPD41346);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41346Scha";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Schedule A";
            this.gbxRPD41346.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNm41346SchaProjNumbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNMTaxYrPrevMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRPD41346;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMCrtClmPreYr;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevYear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevDate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNMTaxYrPrevMonth;
        private System.Windows.Forms.Label lblNMCrtClmPreYr;
        private System.Windows.Forms.Label lblNMTaxYrPrevDate;
        private System.Windows.Forms.Label lblNMElrevanCrdtAprvd;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41346AppldAtachRet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41346SchaProjNumbr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lblNMCertNumber;
    }
}
