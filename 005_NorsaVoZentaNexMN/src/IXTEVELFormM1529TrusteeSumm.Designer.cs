namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELFormM1529TrusteeSumm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblLvwAccountNumber;
        private System.Windows.Forms.Label lblLvwTrusteeName;
        private System.Windows.Forms.ListView lvwMNM1529Summary;
        private System.Windows.Forms.ColumnHeader mn_sch_m1529_trusteeID;
        private System.Windows.Forms.ColumnHeader Truseteename;
        private System.Windows.Forms.ColumnHeader AccountNum;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblM1529Header;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.Misc.UltraButton cmdMNM1529SummaryDelete;
        private Infragistics.Win.Misc.UltraButton cmdMNM1529SummaryEdit;
        private Infragistics.Win.Misc.UltraButton cmdMNM1529SummaryAdd;
        private System.Windows.Forms.Label lblNoteTrusteeInfo;
        private System.Windows.Forms.Panel pnlMN529Info;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnM1529TotElrevanDist;
        private System.Windows.Forms.Label lblMnM1529TotElrevanDistDlr;
        private System.Windows.Forms.Label lblMnM1529IndInfo;
        private System.Windows.Forms.Label lblMnM1529SubCdtInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnM1529SubCdtInd;
        private System.Windows.Forms.Label lblHR2;
        private System.Windows.Forms.Label lblMnM1529TotElrevanDist;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnElrevanDistQualExp;
        private System.Windows.Forms.Label lblMnElrevanDistQualExpDlr;
        private System.Windows.Forms.Label lblMnElrevanDistQualExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnMulDistQualExp;
        private System.Windows.Forms.Label lblMnMulDistQualExpDlr;
        private System.Windows.Forms.Label lblMnMulDistQualExp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnTotContQualAcc;
        private System.Windows.Forms.Label lblMnTotContQualAccDlr;
        private System.Windows.Forms.Label lblMnTotContQualAcc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtMnSubDisIndepEdu;
        private System.Windows.Forms.Label lblMnSubDisIndepEduDlr;
        private System.Windows.Forms.Label lblMnSubDisIndepEdu;
        private bool blnErrFlag;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.lblLvwAccountNumber = new System.Windows.Forms.Label();
            this.lblLvwTrusteeName = new System.Windows.Forms.Label();
            this.lvwMNM1529Summary = new System.Windows.Forms.ListView();
            this.mn_sch_m1529_trusteeID = new System.Windows.Forms.ColumnHeader();
            this.Truseteename = new System.Windows.Forms.ColumnHeader();
            this.AccountNum = new System.Windows.Forms.ColumnHeader();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblM1529Header = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1529SummaryDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1529SummaryEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdMNM1529SummaryAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblNoteTrusteeInfo = new System.Windows.Forms.Label();
            this.pnlMN529Info = new System.Windows.Forms.Panel();
            this.txtMnSubDisIndepEdu = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnSubDisIndepEduDlr = new System.Windows.Forms.Label();
            this.txtMnTotContQualAcc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnTotContQualAccDlr = new System.Windows.Forms.Label();
            this.txtMnMulDistQualExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnMulDistQualExpDlr = new System.Windows.Forms.Label();
            this.txtMnElrevanDistQualExp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnElrevanDistQualExpDlr = new System.Windows.Forms.Label();
            this.txtMnM1529TotElrevanDist = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblMnM1529TotElrevanDistDlr = new System.Windows.Forms.Label();
            this.lblMnSubDisIndepEdu = new System.Windows.Forms.Label();
            this.lblMnM1529IndInfo = new System.Windows.Forms.Label();
            this.lblMnTotContQualAcc = new System.Windows.Forms.Label();
            this.lblMnM1529SubCdtInd = new System.Windows.Forms.Label();
            this.lblMnMulDistQualExp = new System.Windows.Forms.Label();
            this.rdoMnM1529SubCdtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblMnElrevanDistQualExp = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.lblMnM1529TotElrevanDist = new System.Windows.Forms.Label();
            this.pnlMN529Info.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM1529SubCdtInd)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLvwAccountNumber
            // 
            this.lblLvwAccountNumber.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwAccountNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwAccountNumber.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwAccountNumber.Location = new System.Drawing.Point(285, 55);
            this.lblLvwAccountNumber.Name = "lblLvwAccountNumber";
            this.lblLvwAccountNumber.Size = new System.Drawing.Size(288, 22);
            this.lblLvwAccountNumber.TabIndex = 872;
            this.lblLvwAccountNumber.Text = "Account Number";
            this.lblLvwAccountNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblLvwTrusteeName
            // 
            this.lblLvwTrusteeName.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwTrusteeName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwTrusteeName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwTrusteeName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwTrusteeName.Location = new System.Drawing.Point(6, 55);
            this.lblLvwTrusteeName.Name = "lblLvwTrusteeName";
            this.lblLvwTrusteeName.Size = new System.Drawing.Size(280, 22);
            this.lblLvwTrusteeName.TabIndex = 871;
            this.lblLvwTrusteeName.Text = "Financial Institution Name";
            this.lblLvwTrusteeName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwMNM1529Summary
            // 
            this.lvwMNM1529Summary.BackColor = System.Drawing.Color.White;
            this.lvwMNM1529Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwMNM1529Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.mn_sch_m1529_trusteeID,
            this.Truseteename,
            this.AccountNum});
            this.lvwMNM1529Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwMNM1529Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwMNM1529Summary.FullRowSelect = true;
            this.lvwMNM1529Summary.GridLines = true;
            this.lvwMNM1529Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwMNM1529Summary.Location = new System.Drawing.Point(6, 76);
            this.lvwMNM1529Summary.MultiSelect = false;
            this.lvwMNM1529Summary.Name = "lvwMNM1529Summary";
            this.lvwMNM1529Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwMNM1529Summary.Size = new System.Drawing.Size(567, 117);
            this.lvwMNM1529Summary.TabIndex = 863;
            this.lvwMNM1529Summary.UseCompatibleStateImageBehavior = false;
            this.lvwMNM1529Summary.View = System.Windows.Forms.View.Details;
            // 
            // mn_sch_m1529_trusteeID
            // 
            this.mn_sch_m1529_trusteeID.Text = "ID";
            this.mn_sch_m1529_trusteeID.Width = 0;
            // 
            // Truseteename
            // 
            this.Truseteename.Text = "";
            this.Truseteename.Width = 278;
            // 
            // AccountNum
            // 
            this.AccountNum.Text = "";
            this.AccountNum.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.AccountNum.Width = 286;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance30.BackColor = System.Drawing.Color.White;
            appearance30.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance30;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVista;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 870;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 45);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 869;
            // 
            // lblM1529Header
            // 
            this.lblM1529Header.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblM1529Header.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblM1529Header.Location = new System.Drawing.Point(5, 5);
            this.lblM1529Header.Name = "lblM1529Header";
            this.lblM1529Header.Size = new System.Drawing.Size(536, 36);
            this.lblM1529Header.TabIndex = 868;
            this.lblM1529Header.Text = "M1529 - Education Savings Account Contribution Credit Or Subtraction (Financial In" +
    "stitution Details) Summary ";
            this.lblM1529Header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 558);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdMNM1529SummaryDelete
            // 
            appearance31.AlphaLevel = ((short)(193));
            appearance31.BackColor = System.Drawing.Color.Gainsboro;
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1529SummaryDelete.Appearance = appearance31;
            this.cmdMNM1529SummaryDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1529SummaryDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1529SummaryDelete.Location = new System.Drawing.Point(498, 199);
            this.cmdMNM1529SummaryDelete.Name = "cmdMNM1529SummaryDelete";
            this.cmdMNM1529SummaryDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1529SummaryDelete.TabIndex = 2;
            this.cmdMNM1529SummaryDelete.Text = "Delete";
            this.cmdMNM1529SummaryDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1529SummaryDelete.Click += new System.EventHandler(this.cmdMNM1529SummaryDelete_Click);
            // 
            // cmdMNM1529SummaryEdit
            // 
            appearance32.AlphaLevel = ((short)(193));
            appearance32.BackColor = System.Drawing.Color.Gainsboro;
            appearance32.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1529SummaryEdit.Appearance = appearance32;
            this.cmdMNM1529SummaryEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1529SummaryEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1529SummaryEdit.Location = new System.Drawing.Point(414, 199);
            this.cmdMNM1529SummaryEdit.Name = "cmdMNM1529SummaryEdit";
            this.cmdMNM1529SummaryEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1529SummaryEdit.TabIndex = 1;
            this.cmdMNM1529SummaryEdit.Text = "Edit";
            this.cmdMNM1529SummaryEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1529SummaryEdit.Click += new System.EventHandler(this.cmdMNM1529SummaryEdit_Click);
            // 
            // cmdMNM1529SummaryAdd
            // 
            appearance33.AlphaLevel = ((short)(193));
            appearance33.BackColor = System.Drawing.Color.Gainsboro;
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdMNM1529SummaryAdd.Appearance = appearance33;
            this.cmdMNM1529SummaryAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdMNM1529SummaryAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdMNM1529SummaryAdd.Location = new System.Drawing.Point(331, 199);
            this.cmdMNM1529SummaryAdd.Name = "cmdMNM1529SummaryAdd";
            this.cmdMNM1529SummaryAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdMNM1529SummaryAdd.TabIndex = 0;
            this.cmdMNM1529SummaryAdd.Text = "Add";
            this.cmdMNM1529SummaryAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdMNM1529SummaryAdd.Click += new System.EventHandler(this.cmdMNM1529SummaryAdd_Click);
            // 
            // lblNoteTrusteeInfo
            // 
            this.lblNoteTrusteeInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNoteTrusteeInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoteTrusteeInfo.ForeColor = System.Drawing.Color.Red;
            this.lblNoteTrusteeInfo.Location = new System.Drawing.Point(12, 499);
            this.lblNoteTrusteeInfo.Name = "lblNoteTrusteeInfo";
            this.lblNoteTrusteeInfo.Size = new System.Drawing.Size(474, 30);
            this.lblNoteTrusteeInfo.TabIndex = 873;
            this.lblNoteTrusteeInfo.Text = "WARNING : You are claiming the Education Savings Account Contribution Credit Or " +
    "Subtraction  then you must give the trustee information.";
            this.lblNoteTrusteeInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNoteTrusteeInfo.Visible = false;
            // 
            // pnlMN529Info
            // 
            this.pnlMN529Info.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.pnlMN529Info.Controls.Add(this.txtMnSubDisIndepEdu);
            this.pnlMN529Info.Controls.Add(this.lblMnSubDisIndepEduDlr);
            this.pnlMN529Info.Controls.Add(this.txtMnTotContQualAcc);
            this.pnlMN529Info.Controls.Add(this.lblMnTotContQualAccDlr);
            this.pnlMN529Info.Controls.Add(this.txtMnMulDistQualExp);
            this.pnlMN529Info.Controls.Add(this.lblMnMulDistQualExpDlr);
            this.pnlMN529Info.Controls.Add(this.txtMnElrevanDistQualExp);
            this.pnlMN529Info.Controls.Add(this.lblMnElrevanDistQualExpDlr);
            this.pnlMN529Info.Controls.Add(this.txtMnM1529TotElrevanDist);
            this.pnlMN529Info.Controls.Add(this.lblMnM1529TotElrevanDistDlr);
            this.pnlMN529Info.Controls.Add(this.lblMnSubDisIndepEdu);
            this.pnlMN529Info.Controls.Add(this.lblMnM1529IndInfo);
            this.pnlMN529Info.Controls.Add(this.lblMnTotContQualAcc);
            this.pnlMN529Info.Controls.Add(this.lblMnM1529SubCdtInd);
            this.pnlMN529Info.Controls.Add(this.lblMnMulDistQualExp);
            this.pnlMN529Info.Controls.Add(this.rdoMnM1529SubCdtInd);
            this.pnlMN529Info.Controls.Add(this.lblMnElrevanDistQualExp);
            this.pnlMN529Info.Controls.Add(this.lblHR2);
            this.pnlMN529Info.Controls.Add(this.lblMnM1529TotElrevanDist);
            this.pnlMN529Info.Location = new System.Drawing.Point(10, 225);
            this.pnlMN529Info.Name = "pnlMN529Info";
            this.pnlMN529Info.Size = new System.Drawing.Size(574, 266);
            this.pnlMN529Info.TabIndex = 3;
            // 
            // txtMnSubDisIndepEdu
            // 
            this.txtMnSubDisIndepEdu.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnSubDisIndepEdu.Location = new System.Drawing.Point(438, 227);
            this.txtMnSubDisIndepEdu.Name = "txtMnSubDisIndepEdu";
            this.txtMnSubDisIndepEdu.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnSubDisIndepEdu.JALVOTIXErrorFlag = 0;
            this.txtMnSubDisIndepEdu.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullAsZero;
            this.txtMnSubDisIndepEdu.JALVOTIXMaxlength = 11;
            this.txtMnSubDisIndepEdu.JALVOTIXReadOnly = false;
            this.txtMnSubDisIndepEdu.JALVOTIXShowAsLabel = false;
            this.txtMnSubDisIndepEdu.JALVOTIXText = "0";
            this.txtMnSubDisIndepEdu.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnSubDisIndepEdu.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ddAlphaNumericUS;
            this.txtMnSubDisIndepEdu.JALVOTIXUpperCase = true;
            this.txtMnSubDisIndepEdu.Size = new System.Drawing.Size(125, 19);
            this.txtMnSubDisIndepEdu.TabIndex = 6;
            // 
            // lblMnSubDisIndepEduDlr
            // 
            this.lblMnSubDisIndepEduDlr.BackColor = System.Drawing.Color.White;
            this.lblMnSubDisIndepEduDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubDisIndepEduDlr.Location = new System.Drawing.Point(422, 229);
            this.lblMnSubDisIndepEduDlr.Name = "lblMnSubDisIndepEduDlr";
            this.lblMnSubDisIndepEduDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnSubDisIndepEduDlr.TabIndex = 871;
            this.lblMnSubDisIndepEduDlr.Text = "$";
            this.lblMnSubDisIndepEduDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnTotContQualAcc
            // 
            this.txtMnTotContQualAcc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnTotContQualAcc.Location = new System.Drawing.Point(438, 191);
            this.txtMnTotContQualAcc.Name = "txtMnTotContQualAcc";
            this.txtMnTotContQualAcc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnTotContQualAcc.JALVOTIXErrorFlag = 0;
            this.txtMnTotContQualAcc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullAsZero;
            this.txtMnTotContQualAcc.JALVOTIXMaxlength = 11;
            this.txtMnTotContQualAcc.JALVOTIXReadOnly = false;
            this.txtMnTotContQualAcc.JALVOTIXShowAsLabel = false;
            this.txtMnTotContQualAcc.JALVOTIXText = "0";
            this.txtMnTotContQualAcc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnTotContQualAcc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ddAlphaNumericUS;
            this.txtMnTotContQualAcc.JALVOTIXUpperCase = true;
            this.txtMnTotContQualAcc.Size = new System.Drawing.Size(125, 19);
            this.txtMnTotContQualAcc.TabIndex = 4;
            // 
            // lblMnTotContQualAccDlr
            // 
            this.lblMnTotContQualAccDlr.BackColor = System.Drawing.Color.White;
            this.lblMnTotContQualAccDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotContQualAccDlr.Location = new System.Drawing.Point(422, 193);
            this.lblMnTotContQualAccDlr.Name = "lblMnTotContQualAccDlr";
            this.lblMnTotContQualAccDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnTotContQualAccDlr.TabIndex = 871;
            this.lblMnTotContQualAccDlr.Text = "$";
            this.lblMnTotContQualAccDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnMulDistQualExp
            // 
            this.txtMnMulDistQualExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnMulDistQualExp.Location = new System.Drawing.Point(438, 157);
            this.txtMnMulDistQualExp.Name = "txtMnMulDistQualExp";
            this.txtMnMulDistQualExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnMulDistQualExp.JALVOTIXErrorFlag = 0;
            this.txtMnMulDistQualExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullAsZero;
            this.txtMnMulDistQualExp.JALVOTIXMaxlength = 11;
            this.txtMnMulDistQualExp.JALVOTIXReadOnly = false;
            this.txtMnMulDistQualExp.JALVOTIXShowAsLabel = false;
            this.txtMnMulDistQualExp.JALVOTIXText = "0";
            this.txtMnMulDistQualExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnMulDistQualExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ddAlphaNumericUS;
            this.txtMnMulDistQualExp.JALVOTIXUpperCase = true;
            this.txtMnMulDistQualExp.Size = new System.Drawing.Size(125, 19);
            this.txtMnMulDistQualExp.TabIndex = 3;
            // 
            // lblMnMulDistQualExpDlr
            // 
            this.lblMnMulDistQualExpDlr.BackColor = System.Drawing.Color.White;
            this.lblMnMulDistQualExpDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMulDistQualExpDlr.Location = new System.Drawing.Point(422, 159);
            this.lblMnMulDistQualExpDlr.Name = "lblMnMulDistQualExpDlr";
            this.lblMnMulDistQualExpDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnMulDistQualExpDlr.TabIndex = 871;
            this.lblMnMulDistQualExpDlr.Text = "$";
            this.lblMnMulDistQualExpDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnElrevanDistQualExp
            // 
            this.txtMnElrevanDistQualExp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnElrevanDistQualExp.Location = new System.Drawing.Point(438, 120);
            this.txtMnElrevanDistQualExp.Name = "txtMnElrevanDistQualExp";
            this.txtMnElrevanDistQualExp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnElrevanDistQualExp.JALVOTIXErrorFlag = 0;
            this.txtMnElrevanDistQualExp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullAsZero;
            this.txtMnElrevanDistQualExp.JALVOTIXMaxlength = 11;
            this.txtMnElrevanDistQualExp.JALVOTIXReadOnly = false;
            this.txtMnElrevanDistQualExp.JALVOTIXShowAsLabel = false;
            this.txtMnElrevanDistQualExp.JALVOTIXText = "0";
            this.txtMnElrevanDistQualExp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnElrevanDistQualExp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ddAlphaNumericUS;
            this.txtMnElrevanDistQualExp.JALVOTIXUpperCase = true;
            this.txtMnElrevanDistQualExp.Size = new System.Drawing.Size(125, 19);
            this.txtMnElrevanDistQualExp.TabIndex = 2;
            // 
            // lblMnElrevanDistQualExpDlr
            // 
            this.lblMnElrevanDistQualExpDlr.BackColor = System.Drawing.Color.White;
            this.lblMnElrevanDistQualExpDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnElrevanDistQualExpDlr.Location = new System.Drawing.Point(422, 122);
            this.lblMnElrevanDistQualExpDlr.Name = "lblMnElrevanDistQualExpDlr";
            this.lblMnElrevanDistQualExpDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnElrevanDistQualExpDlr.TabIndex = 871;
            this.lblMnElrevanDistQualExpDlr.Text = "$";
            this.lblMnElrevanDistQualExpDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMnM1529TotElrevanDist
            // 
            this.txtMnM1529TotElrevanDist.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMnM1529TotElrevanDist.Location = new System.Drawing.Point(438, 52);
            this.txtMnM1529TotElrevanDist.Name = "txtMnM1529TotElrevanDist";
            this.txtMnM1529TotElrevanDist.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtMnM1529TotElrevanDist.JALVOTIXErrorFlag = 0;
            this.txtMnM1529TotElrevanDist.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.NullAsZero;
            this.txtMnM1529TotElrevanDist.JALVOTIXMaxlength = 11;
            this.txtMnM1529TotElrevanDist.JALVOTIXReadOnly = false;
            this.txtMnM1529TotElrevanDist.JALVOTIXShowAsLabel = false;
            this.txtMnM1529TotElrevanDist.JALVOTIXText = "0";
            this.txtMnM1529TotElrevanDist.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtMnM1529TotElrevanDist.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ddAlphaNumericUS;
            this.txtMnM1529TotElrevanDist.JALVOTIXUpperCase = true;
            this.txtMnM1529TotElrevanDist.Size = new System.Drawing.Size(125, 19);
            this.txtMnM1529TotElrevanDist.TabIndex = 0;
            // 
            // lblMnM1529TotElrevanDistDlr
            // 
            this.lblMnM1529TotElrevanDistDlr.BackColor = System.Drawing.Color.White;
            this.lblMnM1529TotElrevanDistDlr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1529TotElrevanDistDlr.Location = new System.Drawing.Point(422, 54);
            this.lblMnM1529TotElrevanDistDlr.Name = "lblMnM1529TotElrevanDistDlr";
            this.lblMnM1529TotElrevanDistDlr.Size = new System.Drawing.Size(10, 14);
            this.lblMnM1529TotElrevanDistDlr.TabIndex = 871;
            this.lblMnM1529TotElrevanDistDlr.Text = "$";
            this.lblMnM1529TotElrevanDistDlr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnSubDisIndepEdu
            // 
            this.lblMnSubDisIndepEdu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnSubDisIndepEdu.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnSubDisIndepEdu.Location = new System.Drawing.Point(10, 227);
            this.lblMnSubDisIndepEdu.Name = "lblMnSubDisIndepEdu";
            this.lblMnSubDisIndepEdu.Size = new System.Drawing.Size(406, 28);
            this.lblMnSubDisIndepEdu.TabIndex = 462;
            this.lblMnSubDisIndepEdu.Text = "Enter the total amount of subtractions claimed in prior years on Schedule M1M.";
            this.lblMnSubDisIndepEdu.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1529IndInfo
            // 
            this.lblMnM1529IndInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1529IndInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMnM1529IndInfo.Location = new System.Drawing.Point(27, 10);
            this.lblMnM1529IndInfo.Name = "lblMnM1529IndInfo";
            this.lblMnM1529IndInfo.Size = new System.Drawing.Size(511, 23);
            this.lblMnM1529IndInfo.TabIndex = 464;
            this.lblMnM1529IndInfo.Text = "Education Savings Account Contribution Credit Or Subtraction Information";
            this.lblMnM1529IndInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblMnTotContQualAcc
            // 
            this.lblMnTotContQualAcc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnTotContQualAcc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnTotContQualAcc.Location = new System.Drawing.Point(10, 191);
            this.lblMnTotContQualAcc.Name = "lblMnTotContQualAcc";
            this.lblMnTotContQualAcc.Size = new System.Drawing.Size(406, 28);
            this.lblMnTotContQualAcc.TabIndex = 462;
            this.lblMnTotContQualAcc.Text = "Enter the total amount of contributions made to your qualified accounts in all ta" +
    "xable years";
            this.lblMnTotContQualAcc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMnM1529SubCdtInd
            // 
            this.lblMnM1529SubCdtInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1529SubCdtInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1529SubCdtInd.Location = new System.Drawing.Point(9, 78);
            this.lblMnM1529SubCdtInd.Name = "lblMnM1529SubCdtInd";
            this.lblMnM1529SubCdtInd.Size = new System.Drawing.Size(407, 28);
            this.lblMnM1529SubCdtInd.TabIndex = 857;
            this.lblMnM1529SubCdtInd.Text = "Do you want to claim Education Savings Account Contribution as Credit or Subtract" +
    "ion ?";
            // 
            // lblMnMulDistQualExp
            // 
            this.lblMnMulDistQualExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnMulDistQualExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnMulDistQualExp.Location = new System.Drawing.Point(10, 157);
            this.lblMnMulDistQualExp.Name = "lblMnMulDistQualExp";
            this.lblMnMulDistQualExp.Size = new System.Drawing.Size(406, 28);
            this.lblMnMulDistQualExp.TabIndex = 462;
            this.lblMnMulDistQualExp.Text = "Enter the total amount from Education Savings Account Contribution Credits claime" +
    "d in prior years on Schedule M1C.";
            this.lblMnMulDistQualExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoMnM1529SubCdtInd
            // 
            this.rdoMnM1529SubCdtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoMnM1529SubCdtInd.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Subtraction ";
            valueListItem6.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "Credit";
            this.rdoMnM1529SubCdtInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoMnM1529SubCdtInd.ItemSpacingVertical = 5;
            this.rdoMnM1529SubCdtInd.Location = new System.Drawing.Point(438, 78);
            this.rdoMnM1529SubCdtInd.Name = "rdoMnM1529SubCdtInd";
            this.rdoMnM1529SubCdtInd.Size = new System.Drawing.Size(102, 35);
            this.rdoMnM1529SubCdtInd.TabIndex = 1;
            this.rdoMnM1529SubCdtInd.Text = "Credit";
            this.rdoMnM1529SubCdtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMnElrevanDistQualExp
            // 
            this.lblMnElrevanDistQualExp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnElrevanDistQualExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnElrevanDistQualExp.Location = new System.Drawing.Point(10, 120);
            this.lblMnElrevanDistQualExp.Name = "lblMnElrevanDistQualExp";
            this.lblMnElrevanDistQualExp.Size = new System.Drawing.Size(406, 28);
            this.lblMnElrevanDistQualExp.TabIndex = 462;
            this.lblMnElrevanDistQualExp.Text = "Enter the amount of distributions from your accounts that were not used for quali" +
    "fied expenses.";
            this.lblMnElrevanDistQualExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR2.Location = new System.Drawing.Point(7, 33);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(550, 1);
            this.lblHR2.TabIndex = 463;
            // 
            // lblMnM1529TotElrevanDist
            // 
            this.lblMnM1529TotElrevanDist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblMnM1529TotElrevanDist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMnM1529TotElrevanDist.Location = new System.Drawing.Point(10, 53);
            this.lblMnM1529TotElrevanDist.Name = "lblMnM1529TotElrevanDist";
            this.lblMnM1529TotElrevanDist.Size = new System.Drawing.Size(406, 14);
            this.lblMnM1529TotElrevanDist.TabIndex = 462;
            this.lblMnM1529TotElrevanDist.Text = "Enter the total amounts distributed in XP00 from all accounts";
            this.lblMnM1529TotElrevanDist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // IXTEVELFormM1529TrusteeSumm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlMN529Info);
            this.Controls.Add(this.lblNoteTrusteeInfo);
            this.Controls.Add(this.lblLvwAccountNumber);
            this.Controls.Add(this.lblLvwTrusteeName);
            this.Controls.Add(this.lvwMNM1529Summary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblM1529Header);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cmdMNM1529SummaryDelete);
            this.Controls.Add(this.cmdMNM1529SummaryEdit);
            this.Controls.Add(this.cmdMNM1529SummaryAdd);
            this.Name = "OLTSTMNFormM1529TrusteeSumm";
            this.Size = new System.Drawing.Size(601, 623);
            this.pnlMN529Info.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoMnM1529SubCdtInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
