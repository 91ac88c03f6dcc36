namespace NorsaVo.ELLAFEN
{
    partial class EllaFenRefadvPrepAggrement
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EllaFenRefadvPrepAggrement));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.rtbRAAgree = new System.Windows.Forms.RichTextBox();
            this.lblRAAgreeHead = new System.Windows.Forms.Label();
            this.lblAgreementHead = new System.Windows.Forms.Label();
            this.lblFSCompareHeadHR = new System.Windows.Forms.Label();
            this.cmdGoBack = new Infragistics.Win.Misc.UltraButton();
            this.cmdNotAgree = new Infragistics.Win.Misc.UltraButton();
            this.cmdAgree = new Infragistics.Win.Misc.UltraButton();
            this.txtRAEaName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblDate = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblDateHead = new System.Windows.Forms.Label();
            this.lblEfin = new System.Windows.Forms.Label();
            this.lblEFINHead = new System.Windows.Forms.Label();
            this.cboRAEaTitle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.cboRAEaTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // rtbRAAgree
            // 
            this.rtbRAAgree.BackColor = System.Drawing.Color.White;
            this.rtbRAAgree.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbRAAgree.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.rtbRAAgree.ForeColor = System.Drawing.Color.Black;
            this.rtbRAAgree.Location = new System.Drawing.Point(197, 67);
            this.rtbRAAgree.Name = "rtbRAAgree";
            this.rtbRAAgree.ReadOnly = true;
            this.rtbRAAgree.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            this.rtbRAAgree.Size = new System.Drawing.Size(600, 284);
            this.rtbRAAgree.TabIndex = 2;
            this.rtbRAAgree.Text = resources.GetString("rtbRAAgree.Text");
            // 
            // lblRAAgreeHead
            // 
            this.lblRAAgreeHead.BackColor = System.Drawing.Color.White;
            this.lblRAAgreeHead.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRAAgreeHead.ForeColor = System.Drawing.Color.Red;
            this.lblRAAgreeHead.Location = new System.Drawing.Point(363, 35);
            this.lblRAAgreeHead.Name = "lblRAAgreeHead";
            this.lblRAAgreeHead.Size = new System.Drawing.Size(269, 23);
            this.lblRAAgreeHead.TabIndex = 55;
            this.lblRAAgreeHead.Text = "Online Enrollment Application";
            this.lblRAAgreeHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAgreementHead
            // 
            this.lblAgreementHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAgreementHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(45)))), ((int)(((byte)(90)))));
            this.lblAgreementHead.Location = new System.Drawing.Point(1, 5);
            this.lblAgreementHead.Name = "lblAgreementHead";
            this.lblAgreementHead.Size = new System.Drawing.Size(442, 14);
            this.lblAgreementHead.TabIndex = 57;
            this.lblAgreementHead.Text = "NorvaRa - Online Enrollment Application";
            this.lblAgreementHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSCompareHeadHR
            // 
            this.lblFSCompareHeadHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblFSCompareHeadHR.Location = new System.Drawing.Point(3, 25);
            this.lblFSCompareHeadHR.Name = "lblFSCompareHeadHR";
            this.lblFSCompareHeadHR.Size = new System.Drawing.Size(1162, 1);
            this.lblFSCompareHeadHR.TabIndex = 56;
            // 
            // cmdGoBack
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.LightGray;
            appearance1.BackColor2 = System.Drawing.Color.LightGray;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.White;
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdGoBack.Appearance = appearance1;
            this.cmdGoBack.BackColorInternal = System.Drawing.Color.White;
            this.cmdGoBack.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdGoBack.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdGoBack.Location = new System.Drawing.Point(699, 492);
            this.cmdGoBack.Name = "cmdGoBack";
            this.cmdGoBack.Size = new System.Drawing.Size(98, 25);
            this.cmdGoBack.TabIndex = 4;
            this.cmdGoBack.Text = "Go Back";
            this.cmdGoBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdNotAgree
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.LightGray;
            appearance2.BackColor2 = System.Drawing.Color.LightGray;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdNotAgree.Appearance = appearance2;
            this.cmdNotAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdNotAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNotAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdNotAgree.Location = new System.Drawing.Point(448, 492);
            this.cmdNotAgree.Name = "cmdNotAgree";
            this.cmdNotAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdNotAgree.TabIndex = 3;
            this.cmdNotAgree.Text = "I Do Not Agree";
            this.cmdNotAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdAgree
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.LightGray;
            appearance3.BackColor2 = System.Drawing.Color.LightGray;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.Color.White;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.cmdAgree.Appearance = appearance3;
            this.cmdAgree.BackColorInternal = System.Drawing.Color.White;
            this.cmdAgree.Font = new System.Drawing.Font("Times New Roman", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAgree.ImageTransparentColor = System.Drawing.Color.White;
            this.cmdAgree.Location = new System.Drawing.Point(197, 492);
            this.cmdAgree.Name = "cmdAgree";
            this.cmdAgree.Size = new System.Drawing.Size(130, 25);
            this.cmdAgree.TabIndex = 2;
            this.cmdAgree.Text = "I Agree";
            this.cmdAgree.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtRAEaName
            // 
            this.txtRAEaName.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtRAEaName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRAEaName.Location = new System.Drawing.Point(489, 414);
            this.txtRAEaName.Name = "txtRAEaName";
            this.txtRAEaName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtRAEaName.JALVOTIXErrorFlag = 0;
            this.txtRAEaName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtRAEaName.JALVOTIXMaxlength = 50;
            this.txtRAEaName.JALVOTIXReadOnly = false;
            this.txtRAEaName.JALVOTIXShowAsLabel = false;
            this.txtRAEaName.JALVOTIXText = "";
            this.txtRAEaName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtRAEaName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtRAEaName.JALVOTIXUpperCase = true;
            this.txtRAEaName.Size = new System.Drawing.Size(191, 18);
            this.txtRAEaName.TabIndex = 0;
            // 
            // lblDate
            // 
            this.lblDate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDate.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDate.ForeColor = System.Drawing.Color.Black;
            this.lblDate.Location = new System.Drawing.Point(487, 389);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(191, 15);
            this.lblDate.TabIndex = 662;
            this.lblDate.Text = "Date";
            this.lblDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblTitle.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.Location = new System.Drawing.Point(195, 439);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(191, 15);
            this.lblTitle.TabIndex = 661;
            this.lblTitle.Text = "Title";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblName
            // 
            this.lblName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.ForeColor = System.Drawing.Color.Black;
            this.lblName.Location = new System.Drawing.Point(195, 415);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(191, 15);
            this.lblName.TabIndex = 660;
            this.lblName.Text = "Name";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDateHead
            // 
            this.lblDateHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblDateHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDateHead.ForeColor = System.Drawing.Color.Black;
            this.lblDateHead.Location = new System.Drawing.Point(195, 389);
            this.lblDateHead.Name = "lblDateHead";
            this.lblDateHead.Size = new System.Drawing.Size(191, 15);
            this.lblDateHead.TabIndex = 659;
            this.lblDateHead.Text = "Date";
            this.lblDateHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEfin
            // 
            this.lblEfin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEfin.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEfin.ForeColor = System.Drawing.Color.Black;
            this.lblEfin.Location = new System.Drawing.Point(487, 363);
            this.lblEfin.Name = "lblEfin";
            this.lblEfin.Size = new System.Drawing.Size(191, 15);
            this.lblEfin.TabIndex = 664;
            this.lblEfin.Text = "EFIN";
            this.lblEfin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblEFINHead
            // 
            this.lblEFINHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEFINHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEFINHead.ForeColor = System.Drawing.Color.Black;
            this.lblEFINHead.Location = new System.Drawing.Point(195, 363);
            this.lblEFINHead.Name = "lblEFINHead";
            this.lblEFINHead.Size = new System.Drawing.Size(191, 15);
            this.lblEFINHead.TabIndex = 663;
            this.lblEFINHead.Text = "EFIN";
            this.lblEFINHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboRAEaTitle
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 8F;
            this.cboRAEaTitle.Appearance = appearance4;
            this.cboRAEaTitle.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRAEaTitle.AutoSize = false;
            this.cboRAEaTitle.BackColor = System.Drawing.Color.White;
            this.cboRAEaTitle.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cboRAEaTitle.ButtonAppearance = appearance5;
            this.cboRAEaTitle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboRAEaTitle.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRAEaTitle.Location = new System.Drawing.Point(489, 439);
            this.cboRAEaTitle.MaxDropDownItems = 5;
            this.cboRAEaTitle.Name = "cboRAEaTitle";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboRAEaTitle.NullTextAppearance = appearance6;
            this.cboRAEaTitle.Size = new System.Drawing.Size(189, 16);
            this.cboRAEaTitle.TabIndex = 1;
            this.cboRAEaTitle.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // EllaFenRefadvPrepAggrement
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cboRAEaTitle);
            this.Controls.Add(this.lblEfin);
            this.Controls.Add(this.lblEFINHead);
            this.Controls.Add(this.txtRAEaName);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblDateHead);
            this.Controls.Add(this.cmdGoBack);
            this.Controls.Add(this.cmdNotAgree);
            this.Controls.Add(this.cmdAgree);
            this.Controls.Add(this.lblRAAgreeHead);
            this.Controls.Add(this.lblAgreementHead);
            this.Controls.Add(this.lblFSCompareHeadHR);
            this.Controls.Add(this.rtbRAAgree);
            this.Name = "EllaFenRefadvPrepAggrement";
            this.Size = new System.Drawing.Size(1168, 625);
            ((System.ComponentModel.ISupportInitialize)(this.cboRAEaTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.RichTextBox rtbRAAgree;
        private System.Windows.Forms.Label lblRAAgreeHead;
        private System.Windows.Forms.Label lblAgreementHead;
        private System.Windows.Forms.Label lblFSCompareHeadHR;
        private Infragistics.Win.Misc.UltraButton cmdGoBack;
        private Infragistics.Win.Misc.UltraButton cmdNotAgree;
        private Infragistics.Win.Misc.UltraButton cmdAgree;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtRAEaName;
        private System.Windows.Forms.Label lblDate;
        private System.Windows.Forms.Label lblTitle;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblDateHead;
        private System.Windows.Forms.Label lblEfin;
        private System.Windows.Forms.Label lblEFINHead;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboRAEaTitle;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
    }
}
