namespace NorsaVo.EvlaVia.PeldaFen
{
    partial class JALVOTIXFedSchADedChkList
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblDeductionsHR = new System.Windows.Forms.Label();
            this.lblDeductionsHead = new System.Windows.Forms.Label();
            this.chk8283AboveLimitInd = new System.Windows.Forms.CheckBox();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chk8283BelowLimitInd = new System.Windows.Forms.CheckBox();
            this.chk1098Ind = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label9 = new System.Windows.Forms.Label();
            this.lblLvwF8283NonCashType = new System.Windows.Forms.Label();
            this.cmdF8283NonCashLessDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8283NonCashLessEdit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8283NonCashLessAdd = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8283NonCashLess = new System.Windows.Forms.Label();
            this.lvwF8283NonCashLessSummary = new System.Windows.Forms.ListView();
            this.DoneeName = new System.Windows.Forms.ColumnHeader();
            this.form8283ID = new System.Windows.Forms.ColumnHeader();
            this.cmdOLTSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxpayerName = new System.Windows.Forms.Label();
            this.lblTaxpayerEIN = new System.Windows.Forms.Label();
            this.lblPriSpName = new System.Windows.Forms.Label();
            this.lblPrimaryEIN = new System.Windows.Forms.Label();
            this.lblDiffNameHead = new System.Windows.Forms.Label();
            this.lblPassthruEntityName = new System.Windows.Forms.Label();
            this.lblPassthruEntityEin = new System.Windows.Forms.Label();
            this.txtPassthruEntityName = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPassthruEntityEin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.chkPassthruEntityContInd = new System.Windows.Forms.CheckBox();
            this.errproDeductionSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDeductionsHR
            // 
            this.lblDeductionsHR.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblDeductionsHR.Location = new System.Drawing.Point(68, 717);
            this.lblDeductionsHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeductionsHR.Name = "lblDeductionsHR";
            this.lblDeductionsHR.Size = new System.Drawing.Size(756, 1);
            this.lblDeductionsHR.TabIndex = 46;
            this.lblDeductionsHR.Visible = false;
            // 
            // lblDeductionsHead
            // 
            this.lblDeductionsHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeductionsHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblDeductionsHead.Location = new System.Drawing.Point(65, 692);
            this.lblDeductionsHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDeductionsHead.Name = "lblDeductionsHead";
            this.lblDeductionsHead.Size = new System.Drawing.Size(283, 28);
            this.lblDeductionsHead.TabIndex = 0;
            this.lblDeductionsHead.Text = "Deductions Check List";
            this.lblDeductionsHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDeductionsHead.Visible = false;
            // 
            // chk8283AboveLimitInd
            // 
            this.chk8283AboveLimitInd.AutoSize = true;
            this.chk8283AboveLimitInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk8283AboveLimitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk8283AboveLimitInd.Location = new System.Drawing.Point(44, 717);
            this.chk8283AboveLimitInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk8283AboveLimitInd.Name = "chk8283AboveLimitInd";
            this.chk8283AboveLimitInd.Size = new System.Drawing.Size(537, 21);
            this.chk8283AboveLimitInd.TabIndex = 51;
            this.chk8283AboveLimitInd.Text = "Donations of items or group of items valued at $5000 or more per item";
            this.chk8283AboveLimitInd.UseVisualStyleBackColor = true;
            this.chk8283AboveLimitInd.Visible = false;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(703, 697);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(65, 16);
            this.llblClearAll.TabIndex = 48;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.Visible = false;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(40, 697);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
            this.llblSelectAll.TabIndex = 47;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.Visible = false;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(88, 18, 80);
            // 
            // chk8283BelowLimitInd
            // 
            this.chk8283BelowLimitInd.AutoSize = true;
            this.chk8283BelowLimitInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk8283BelowLimitInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk8283BelowLimitInd.Location = new System.Drawing.Point(44, 691);
            this.chk8283BelowLimitInd.Margin = new System.Windows.Forms.Padding(4);
            this.chk8283BelowLimitInd.Name = "chk8283BelowLimitInd";
            this.chk8283BelowLimitInd.Size = new System.Drawing.Size(547, 21);
            this.chk8283BelowLimitInd.TabIndex = 50;
            this.chk8283BelowLimitInd.Text = "Donations of items or group of items valued at less than $5000 per item";
            this.chk8283BelowLimitInd.UseVisualStyleBackColor = true;
            this.chk8283BelowLimitInd.Visible = false;
            // 
            // chk1098Ind
            // 
            this.chk1098Ind.AutoSize = true;
            this.chk1098Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chk1098Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk1098Ind.Location = new System.Drawing.Point(44, 667);
            this.chk1098Ind.Margin = new System.Windows.Forms.Padding(4);
            this.chk1098Ind.Name = "chk1098Ind";
            this.chk1098Ind.Size = new System.Drawing.Size(405, 21);
            this.chk1098Ind.TabIndex = 49;
            this.chk1098Ind.Text = "Donations of cars, boats or airplanes - Form 1098-C";
            this.chk1098Ind.UseVisualStyleBackColor = true;
            this.chk1098Ind.Visible = false;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = PeldaFenRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(753, 1);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 903;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(24, 237);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(763, 17);
            this.label9.TabIndex = 902;
            this.label9.Text = "Form 8283 - Summary";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLvwF8283NonCashType
            // 
            this.lblLvwF8283NonCashType.BackColor = System.Drawing.Color.LightGray;
            this.lblLvwF8283NonCashType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLvwF8283NonCashType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLvwF8283NonCashType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLvwF8283NonCashType.Location = new System.Drawing.Point(24, 264);
            this.lblLvwF8283NonCashType.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLvwF8283NonCashType.Name = "lblLvwF8283NonCashType";
            this.lblLvwF8283NonCashType.Size = new System.Drawing.Size(755, 27);
            this.lblLvwF8283NonCashType.TabIndex = 898;
            this.lblLvwF8283NonCashType.Text = "Name of charitable organization";
            this.lblLvwF8283NonCashType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdF8283NonCashLessDelete
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8283NonCashLessDelete.Appearance = appearance2;
            this.cmdF8283NonCashLessDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessDelete.Location = new System.Drawing.Point(687, 565);
            this.cmdF8283NonCashLessDelete.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashLessDelete.Name = "cmdF8283NonCashLessDelete";
            this.cmdF8283NonCashLessDelete.Size = new System.Drawing.Size(100, 28);
            this.cmdF8283NonCashLessDelete.TabIndex = 894;
            this.cmdF8283NonCashLessDelete.Text = "Delete";
            this.cmdF8283NonCashLessDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8283NonCashLessEdit
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8283NonCashLessEdit.Appearance = appearance3;
            this.cmdF8283NonCashLessEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessEdit.Location = new System.Drawing.Point(575, 565);
            this.cmdF8283NonCashLessEdit.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashLessEdit.Name = "cmdF8283NonCashLessEdit";
            this.cmdF8283NonCashLessEdit.Size = new System.Drawing.Size(100, 28);
            this.cmdF8283NonCashLessEdit.TabIndex = 893;
            this.cmdF8283NonCashLessEdit.Text = "Edit";
            this.cmdF8283NonCashLessEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8283NonCashLessAdd
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8283NonCashLessAdd.Appearance = appearance4;
            this.cmdF8283NonCashLessAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8283NonCashLessAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8283NonCashLessAdd.Location = new System.Drawing.Point(464, 565);
            this.cmdF8283NonCashLessAdd.Margin = new System.Windows.Forms.Padding(4);
            this.cmdF8283NonCashLessAdd.Name = "cmdF8283NonCashLessAdd";
            this.cmdF8283NonCashLessAdd.Size = new System.Drawing.Size(100, 28);
            this.cmdF8283NonCashLessAdd.TabIndex = 892;
            this.cmdF8283NonCashLessAdd.Text = "Add";
            this.cmdF8283NonCashLessAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
            this.lblHR1.Location = new System.Drawing.Point(16, 36);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(769, 1);
            this.lblHR1.TabIndex = 896;
            // 
            // lblF8283NonCashLess
            // 
            this.lblF8283NonCashLess.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8283NonCashLess.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblF8283NonCashLess.Location = new System.Drawing.Point(15, 10);
            this.lblF8283NonCashLess.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF8283NonCashLess.Name = "lblF8283NonCashLess";
            this.lblF8283NonCashLess.Size = new System.Drawing.Size(611, 17);
            this.lblF8283NonCashLess.TabIndex = 891;
            this.lblF8283NonCashLess.Text = "Form 8283";
            this.lblF8283NonCashLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lvwF8283NonCashLessSummary
            // 
            this.lvwF8283NonCashLessSummary.BackColor = System.Drawing.Color.White;
            this.lvwF8283NonCashLessSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8283NonCashLessSummary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.DoneeName,
            this.form8283ID});
            this.lvwF8283NonCashLessSummary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8283NonCashLessSummary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lvwF8283NonCashLessSummary.FullRowSelect = true;
            this.lvwF8283NonCashLessSummary.GridLines = true;
            this.lvwF8283NonCashLessSummary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8283NonCashLessSummary.Location = new System.Drawing.Point(24, 289);
            this.lvwF8283NonCashLessSummary.Margin = new System.Windows.Forms.Padding(4);
            this.lvwF8283NonCashLessSummary.MultiSelect = false;
            this.lvwF8283NonCashLessSummary.Name = "lvwF8283NonCashLessSummary";
            this.lvwF8283NonCashLessSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8283NonCashLessSummary.Size = new System.Drawing.Size(755, 258);
            this.lvwF8283NonCashLessSummary.TabIndex = 904;
            this.lvwF8283NonCashLessSummary.UseCompatibleStateImageBehavior = false;
            this.lvwF8283NonCashLessSummary.View = System.Windows.Forms.View.Details;
            // 
            // DoneeName
            // 
            this.DoneeName.Text = "Employee Name";
            this.DoneeName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.DoneeName.Width = 0;
            // 
            // form8283ID
            // 
            this.form8283ID.Text = "W2 ID";
            this.form8283ID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.form8283ID.Width = 565;
            // 
            // cmdOLTSaveandContinue
            // 
            this.cmdOLTSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
            appearance5.ForeColor = System.Drawing.Color.Black;
            this.cmdOLTSaveandContinue.Appearance = appearance5;
            this.cmdOLTSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdOLTSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdOLTSaveandContinue.Location = new System.Drawing.Point(549, 631);
            this.cmdOLTSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdOLTSaveandContinue.Name = "cmdOLTSaveandContinue";
            this.cmdOLTSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdOLTSaveandContinue.TabIndex = 905;
            this.cmdOLTSaveandContinue.Text = "Save && Continue Return";
            this.cmdOLTSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxpayerName
            // 
            this.lblTaxpayerName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxpayerName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerName.Location = new System.Drawing.Point(16, 45);
            this.lblTaxpayerName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxpayerName.Name = "lblTaxpayerName";
            this.lblTaxpayerName.Size = new System.Drawing.Size(369, 17);
            this.lblTaxpayerName.TabIndex = 906;
            this.lblTaxpayerName.Text = "Name(s) shown on your income tax return";
            this.lblTaxpayerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxpayerEIN
            // 
            this.lblTaxpayerEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxpayerEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxpayerEIN.Location = new System.Drawing.Point(15, 73);
            this.lblTaxpayerEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxpayerEIN.Name = "lblTaxpayerEIN";
            this.lblTaxpayerEIN.Size = new System.Drawing.Size(369, 17);
            this.lblTaxpayerEIN.TabIndex = 906;
            this.lblTaxpayerEIN.Text = "Identifying number";
            this.lblTaxpayerEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPriSpName
            // 
            this.lblPriSpName.BackColor = System.Drawing.Color.White;
            this.lblPriSpName.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriSpName.Location = new System.Drawing.Point(393, 46);
            this.lblPriSpName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPriSpName.Name = "lblPriSpName";
            this.lblPriSpName.Size = new System.Drawing.Size(375, 17);
            this.lblPriSpName.TabIndex = 1043;
            this.lblPriSpName.Text = "Name";
            this.lblPriSpName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPrimaryEIN
            // 
            this.lblPrimaryEIN.BackColor = System.Drawing.Color.White;
            this.lblPrimaryEIN.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrimaryEIN.Location = new System.Drawing.Point(393, 74);
            this.lblPrimaryEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPrimaryEIN.Name = "lblPrimaryEIN";
            this.lblPrimaryEIN.Size = new System.Drawing.Size(233, 17);
            this.lblPrimaryEIN.TabIndex = 1043;
            this.lblPrimaryEIN.Text = "123456789";
            this.lblPrimaryEIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDiffNameHead
            // 
            this.lblDiffNameHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblDiffNameHead.Font = new System.Drawing.Font("Verdana", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDiffNameHead.Location = new System.Drawing.Point(15, 100);
            this.lblDiffNameHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblDiffNameHead.Name = "lblDiffNameHead";
            this.lblDiffNameHead.Size = new System.Drawing.Size(772, 40);
            this.lblDiffNameHead.TabIndex = 906;
            this.lblDiffNameHead.Text = "Enter the entity name and identifying number from the tax return where the noncash charitable contribution was originally reported, if different from above.";
            this.lblDiffNameHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassthruEntityName
            // 
            this.lblPassthruEntityName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassthruEntityName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassthruEntityName.Location = new System.Drawing.Point(16, 148);
            this.lblPassthruEntityName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassthruEntityName.Name = "lblPassthruEntityName";
            this.lblPassthruEntityName.Size = new System.Drawing.Size(369, 17);
            this.lblPassthruEntityName.TabIndex = 906;
            this.lblPassthruEntityName.Text = "Enter the entity name";
            this.lblPassthruEntityName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPassthruEntityEin
            // 
            this.lblPassthruEntityEin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPassthruEntityEin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPassthruEntityEin.Location = new System.Drawing.Point(16, 177);
            this.lblPassthruEntityEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPassthruEntityEin.Name = "lblPassthruEntityEin";
            this.lblPassthruEntityEin.Size = new System.Drawing.Size(369, 17);
            this.lblPassthruEntityEin.TabIndex = 906;
            this.lblPassthruEntityEin.Text = "Enter the identifying number";
            this.lblPassthruEntityEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPassthruEntityName
            // 
            this.txtPassthruEntityName.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassthruEntityName.Location = new System.Drawing.Point(396, 148);
            this.txtPassthruEntityName.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassthruEntityName.Name = "txtPassthruEntityName";
            this.txtPassthruEntityName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassthruEntityName.JALVOTIXErrorFlag = 0;
            this.txtPassthruEntityName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPassthruEntityName.JALVOTIXMaxlength = 40;
            this.txtPassthruEntityName.JALVOTIXReadOnly = false;
            this.txtPassthruEntityName.JALVOTIXShowAsLabel = false;
            this.txtPassthruEntityName.JALVOTIXText = "";
            this.txtPassthruEntityName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassthruEntityName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.BusinessName;
            this.txtPassthruEntityName.JALVOTIXUpperCase = true;
            this.txtPassthruEntityName.Size = new System.Drawing.Size(331, 19);
            this.txtPassthruEntityName.TabIndex = 1044;
            this.txtPassthruEntityName.Tag = "5101003";
            // 
            // txtPassthruEntityEin
            // 
            this.txtPassthruEntityEin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPassthruEntityEin.Location = new System.Drawing.Point(396, 177);
            this.txtPassthruEntityEin.Margin = new System.Windows.Forms.Padding(4);
            this.txtPassthruEntityEin.Name = "txtPassthruEntityEin";
            this.txtPassthruEntityEin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPassthruEntityEin.JALVOTIXErrorFlag = 0;
            this.txtPassthruEntityEin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtPassthruEntityEin.JALVOTIXMaxlength = 10;
            this.txtPassthruEntityEin.JALVOTIXReadOnly = false;
            this.txtPassthruEntityEin.JALVOTIXShowAsLabel = false;
            this.txtPassthruEntityEin.JALVOTIXText = "";
            this.txtPassthruEntityEin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPassthruEntityEin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.EIN;
            this.txtPassthruEntityEin.JALVOTIXUpperCase = true;
            this.txtPassthruEntityEin.Size = new System.Drawing.Size(257, 19);
            this.txtPassthruEntityEin.TabIndex = 1045;
            this.txtPassthruEntityEin.Tag = "5101002";
            // 
            // chkPassthruEntityContInd
            // 
            this.chkPassthruEntityContInd.AutoSize = true;
            this.chkPassthruEntityContInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPassthruEntityContInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkPassthruEntityContInd.Location = new System.Drawing.Point(19, 204);
            this.chkPassthruEntityContInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkPassthruEntityContInd.Name = "chkPassthruEntityContInd";
            this.chkPassthruEntityContInd.Size = new System.Drawing.Size(663, 21);
            this.chkPassthruEntityContInd.TabIndex = 1046;
            this.chkPassthruEntityContInd.Text = "Check this box if a family pass-through entity made the noncash charitable contribution.";
            this.chkPassthruEntityContInd.UseVisualStyleBackColor = true;
            // 
            // errproDeductionSec
            // 
            this.errproDeductionSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDeductionSec.ContainerControl = this;
            // 
            // JALVOTIXFedSchADedChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkPassthruEntityContInd);
            this.Controls.Add(this.txtPassthruEntityEin);
            this.Controls.Add(this.txtPassthruEntityName);
            this.Controls.Add(this.lblPrimaryEIN);
            this.Controls.Add(this.lblPriSpName);
            this.Controls.Add(this.lblDiffNameHead);
            this.Controls.Add(this.lblPassthruEntityEin);
            this.Controls.Add(this.lblPassthruEntityName);
            this.Controls.Add(this.lblTaxpayerEIN);
            this.Controls.Add(this.lblTaxpayerName);
            this.Controls.Add(this.cmdOLTSaveandContinue);
            this.Controls.Add(this.lvwF8283NonCashLessSummary);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.lblLvwF8283NonCashType);
            this.Controls.Add(this.cmdF8283NonCashLessDelete);
            this.Controls.Add(this.cmdF8283NonCashLessEdit);
            this.Controls.Add(this.cmdF8283NonCashLessAdd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8283NonCashLess);
            this.Controls.Add(this.chk8283AboveLimitInd);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chk8283BelowLimitInd);
            this.Controls.Add(this.chk1098Ind);
            this.Controls.Add(this.lblDeductionsHR);
            this.Controls.Add(this.lblDeductionsHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedSchADedChkList";
            this.Size = new System.Drawing.Size(801, 761);
            ((System.ComponentModel.ISupportInitialize)(this.errproDeductionSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblDeductionsHR;
        private System.Windows.Forms.Label lblDeductionsHead;
        private System.Windows.Forms.CheckBox chk8283AboveLimitInd;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chk8283BelowLimitInd;
        private System.Windows.Forms.CheckBox chk1098Ind;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblLvwF8283NonCashType;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashLessDelete;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashLessEdit;
        private Infragistics.Win.Misc.UltraButton cmdF8283NonCashLessAdd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8283NonCashLess;
        private System.Windows.Forms.ListView lvwF8283NonCashLessSummary;
        private System.Windows.Forms.ColumnHeader form8283ID;
        private System.Windows.Forms.ColumnHeader DoneeName;
        private Infragistics.Win.Misc.UltraButton cmdOLTSaveandContinue;
        private System.Windows.Forms.Label lblTaxpayerName;
        private System.Windows.Forms.Label lblTaxpayerEIN;
        private System.Windows.Forms.Label lblPriSpName;
        private System.Windows.Forms.Label lblPrimaryEIN;
        private System.Windows.Forms.Label lblDiffNameHead;
        private System.Windows.Forms.Label lblPassthruEntityName;
        private System.Windows.Forms.Label lblPassthruEntityEin;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassthruEntityName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPassthruEntityEin;
        private System.Windows.Forms.CheckBox chkPassthruEntityContInd;
        private System.Windows.Forms.ErrorProvider errproDeductionSec;
    }
}
