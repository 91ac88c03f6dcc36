namespace NorsaVo.ZentaNex.MN
{
    partial class IXTEVELCreditsChkList
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.llblClearAll = new System.Windows.Forms.LinkLabel();
            this.llblSelectAll = new System.Windows.Forms.LinkLabel();
            this.chkOtherStCdtInd = new System.Windows.Forms.CheckBox();
            this.chkLongTrmCdtInd = new System.Windows.Forms.CheckBox();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCreditsChkListHead = new System.Windows.Forms.Label();
            this.chkAltMinTaxCdtInd = new System.Windows.Forms.CheckBox();
            this.chkEmpPassCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMnEduCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMnChldDepCdtInd = new System.Windows.Forms.CheckBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkMnPscCdtInd = new System.Windows.Forms.CheckBox();
            this.chkMnM1RcrInd = new System.Windows.Forms.CheckBox();
            this.chkMnM1CmdInd = new System.Windows.Forms.CheckBox();
            this.chkMnM1SLCInd = new System.Windows.Forms.CheckBox();
            this.ChkMnRailCredInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.chkMnRentInd = new System.Windows.Forms.CheckBox();
            this.chkMnMhpCredInd = new System.Windows.Forms.CheckBox();
            this.chkMnWfcCdtInd = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 512);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblClearAll
            // 
            this.llblClearAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblClearAll.AutoSize = true;
            this.llblClearAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblClearAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblClearAll.LinkColor = System.Drawing.Color.Blue;
            this.llblClearAll.Location = new System.Drawing.Point(680, 47);
            this.llblClearAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblClearAll.Name = "llblClearAll";
            this.llblClearAll.Size = new System.Drawing.Size(65, 16);
            this.llblClearAll.TabIndex = 359;
            this.llblClearAll.TabStop = true;
            this.llblClearAll.Text = "Clear All";
            this.llblClearAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblClearAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // llblSelectAll
            // 
            this.llblSelectAll.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblSelectAll.AutoSize = true;
            this.llblSelectAll.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblSelectAll.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.llblSelectAll.LinkColor = System.Drawing.Color.Blue;
            this.llblSelectAll.Location = new System.Drawing.Point(16, 47);
            this.llblSelectAll.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblSelectAll.Name = "llblSelectAll";
            this.llblSelectAll.Size = new System.Drawing.Size(72, 16);
            this.llblSelectAll.TabIndex = 358;
            this.llblSelectAll.TabStop = true;
            this.llblSelectAll.Text = "Select All";
            this.llblSelectAll.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.llblSelectAll.VisitedLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            // 
            // chkOtherStCdtInd
            // 
            this.chkOtherStCdtInd.AutoSize = true;
            this.chkOtherStCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOtherStCdtInd.Location = new System.Drawing.Point(20, 139);
            this.chkOtherStCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkOtherStCdtInd.Name = "chkOtherStCdtInd";
            this.chkOtherStCdtInd.Size = new System.Drawing.Size(385, 21);
            this.chkOtherStCdtInd.TabIndex = 1;
            this.chkOtherStCdtInd.Tag = "16001234";
            this.chkOtherStCdtInd.Text = "  M1CR   - Credit for Taxes Paid to Another State";
            this.chkOtherStCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkLongTrmCdtInd
            // 
            this.chkLongTrmCdtInd.AutoSize = true;
            this.chkLongTrmCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkLongTrmCdtInd.Location = new System.Drawing.Point(20, 115);
            this.chkLongTrmCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkLongTrmCdtInd.Name = "chkLongTrmCdtInd";
            this.chkLongTrmCdtInd.Size = new System.Drawing.Size(484, 21);
            this.chkLongTrmCdtInd.TabIndex = 0;
            this.chkLongTrmCdtInd.Tag = "13001144";
            this.chkLongTrmCdtInd.Text = "  M1LTI  - Credit for Long-Term Care Insurance Premiums Paid";
            this.chkLongTrmCdtInd.UseVisualStyleBackColor = true;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 354;
            // 
            // lblCreditsChkListHead
            // 
            this.lblCreditsChkListHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditsChkListHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCreditsChkListHead.Location = new System.Drawing.Point(7, 6);
            this.lblCreditsChkListHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCreditsChkListHead.Name = "lblCreditsChkListHead";
            this.lblCreditsChkListHead.Size = new System.Drawing.Size(316, 17);
            this.lblCreditsChkListHead.TabIndex = 353;
            this.lblCreditsChkListHead.Text = "Credits Check List";
            this.lblCreditsChkListHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAltMinTaxCdtInd
            // 
            this.chkAltMinTaxCdtInd.AutoSize = true;
            this.chkAltMinTaxCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAltMinTaxCdtInd.Location = new System.Drawing.Point(20, 189);
            this.chkAltMinTaxCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkAltMinTaxCdtInd.Name = "chkAltMinTaxCdtInd";
            this.chkAltMinTaxCdtInd.Size = new System.Drawing.Size(333, 21);
            this.chkAltMinTaxCdtInd.TabIndex = 3;
            this.chkAltMinTaxCdtInd.Tag = "18001245";
            this.chkAltMinTaxCdtInd.Text = "  M1MTC - Alternative Minimum Tax Credit";
            this.chkAltMinTaxCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkEmpPassCdtInd
            // 
            this.chkEmpPassCdtInd.AutoSize = true;
            this.chkEmpPassCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkEmpPassCdtInd.Location = new System.Drawing.Point(20, 213);
            this.chkEmpPassCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkEmpPassCdtInd.Name = "chkEmpPassCdtInd";
            this.chkEmpPassCdtInd.Size = new System.Drawing.Size(322, 21);
            this.chkEmpPassCdtInd.TabIndex = 4;
            this.chkEmpPassCdtInd.Tag = "19001160";
            this.chkEmpPassCdtInd.Text = "  ETP      - Employer Transit Pass Credit";
            this.chkEmpPassCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMnEduCdtInd
            // 
            this.chkMnEduCdtInd.AutoSize = true;
            this.chkMnEduCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnEduCdtInd.Location = new System.Drawing.Point(19, 371);
            this.chkMnEduCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnEduCdtInd.Name = "chkMnEduCdtInd";
            this.chkMnEduCdtInd.Size = new System.Drawing.Size(385, 21);
            this.chkMnEduCdtInd.TabIndex = 7;
            this.chkMnEduCdtInd.Tag = "24001235";
            this.chkMnEduCdtInd.Text = "  M1ED       - K-12 Education Credit \\ Subtraction";
            this.chkMnEduCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMnChldDepCdtInd
            // 
            this.chkMnChldDepCdtInd.AutoSize = true;
            this.chkMnChldDepCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnChldDepCdtInd.Location = new System.Drawing.Point(19, 396);
            this.chkMnChldDepCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnChldDepCdtInd.Name = "chkMnChldDepCdtInd";
            this.chkMnChldDepCdtInd.Size = new System.Drawing.Size(367, 21);
            this.chkMnChldDepCdtInd.TabIndex = 8;
            this.chkMnChldDepCdtInd.Tag = "21001227";
            this.chkMnChldDepCdtInd.Text = "  M1CD       - Child and Dependent Care Credit";
            this.chkMnChldDepCdtInd.UseVisualStyleBackColor = true;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = IXTEVELResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(745, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 845;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkMnPscCdtInd
            // 
            this.chkMnPscCdtInd.AutoSize = true;
            this.chkMnPscCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnPscCdtInd.Location = new System.Drawing.Point(19, 467);
            this.chkMnPscCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnPscCdtInd.Name = "chkMnPscCdtInd";
            this.chkMnPscCdtInd.Size = new System.Drawing.Size(405, 21);
            this.chkMnPscCdtInd.TabIndex = 9;
            this.chkMnPscCdtInd.Tag = "29001240";
            this.chkMnPscCdtInd.Text = "  M1PSC     - Credit for Parents of Stillborn Children";
            this.chkMnPscCdtInd.UseVisualStyleBackColor = true;
            // 
            // chkMnM1RcrInd
            // 
            this.chkMnM1RcrInd.AutoSize = true;
            this.chkMnM1RcrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM1RcrInd.Location = new System.Drawing.Point(20, 164);
            this.chkMnM1RcrInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnM1RcrInd.Name = "chkMnM1RcrInd";
            this.chkMnM1RcrInd.Size = new System.Drawing.Size(386, 21);
            this.chkMnM1RcrInd.TabIndex = 2;
            this.chkMnM1RcrInd.Tag = "16001234";
            this.chkMnM1RcrInd.Text = "  M1RCR - Credit for Taxes Paid to Another State";
            this.chkMnM1RcrInd.UseVisualStyleBackColor = true;
            // 
            // chkMnM1CmdInd
            // 
            this.chkMnM1CmdInd.AutoSize = true;
            this.chkMnM1CmdInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM1CmdInd.Location = new System.Drawing.Point(20, 237);
            this.chkMnM1CmdInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnM1CmdInd.Name = "chkMnM1CmdInd";
            this.chkMnM1CmdInd.Size = new System.Drawing.Size(587, 21);
            this.chkMnM1CmdInd.TabIndex = 5;
            this.chkMnM1CmdInd.Tag = "19001160";
            this.chkMnM1CmdInd.Text = "  M1CMD - Credit for Attaining Master\'s Degree in Teacher\'s Licensure Field ";
            this.chkMnM1CmdInd.UseVisualStyleBackColor = true;
            // 
            // chkMnM1SLCInd
            // 
            this.chkMnM1SLCInd.AutoSize = true;
            this.chkMnM1SLCInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnM1SLCInd.Location = new System.Drawing.Point(19, 280);
            this.chkMnM1SLCInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnM1SLCInd.Name = "chkMnM1SLCInd";
            this.chkMnM1SLCInd.Size = new System.Drawing.Size(251, 21);
            this.chkMnM1SLCInd.TabIndex = 6;
            this.chkMnM1SLCInd.Tag = "19001160";
            this.chkMnM1SLCInd.Text = "  M1SLC - Student Loan Credit";
            this.chkMnM1SLCInd.UseVisualStyleBackColor = true;
            // 
            // ChkMnRailCredInd
            // 
            this.ChkMnRailCredInd.AutoSize = true;
            this.ChkMnRailCredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkMnRailCredInd.Location = new System.Drawing.Point(19, 305);
            this.ChkMnRailCredInd.Margin = new System.Windows.Forms.Padding(4);
            this.ChkMnRailCredInd.Name = "ChkMnRailCredInd";
            this.ChkMnRailCredInd.Size = new System.Drawing.Size(510, 21);
            this.ChkMnRailCredInd.TabIndex = 846;
            this.ChkMnRailCredInd.Tag = "19001160";
            this.ChkMnRailCredInd.Text = "  M1RAIL - Short Line Railroad Infrastructure Modernization Credit";
            this.ChkMnRailCredInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label1.Location = new System.Drawing.Point(19, 103);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(767, 1);
            this.label1.TabIndex = 848;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(16, 77);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(316, 17);
            this.label2.TabIndex = 847;
            this.label2.Text = "Non Refundable Credits";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label3.Location = new System.Drawing.Point(17, 360);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(767, 1);
            this.label3.TabIndex = 850;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(14, 334);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(316, 17);
            this.label4.TabIndex = 849;
            this.label4.Text = "Refundable Credits";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMnRentInd
            // 
            this.chkMnRentInd.AutoSize = true;
            this.chkMnRentInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnRentInd.Location = new System.Drawing.Point(19, 442);
            this.chkMnRentInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnRentInd.Name = "chkMnRentInd";
            this.chkMnRentInd.Size = new System.Drawing.Size(238, 21);
            this.chkMnRentInd.TabIndex = 851;
            this.chkMnRentInd.Tag = "29001240";
            this.chkMnRentInd.Text = "  M1RENT   - Renter\'s Credit";
            this.chkMnRentInd.UseVisualStyleBackColor = true;
            // 
            // chkMnMhpCredInd
            // 
            this.chkMnMhpCredInd.AutoSize = true;
            this.chkMnMhpCredInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnMhpCredInd.Location = new System.Drawing.Point(20, 258);
            this.chkMnMhpCredInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnMhpCredInd.Name = "chkMnMhpCredInd";
            this.chkMnMhpCredInd.Size = new System.Drawing.Size(536, 21);
            this.chkMnMhpCredInd.TabIndex = 852;
            this.chkMnMhpCredInd.Tag = "19001160";
            this.chkMnMhpCredInd.Text = "  MHP - Credit for Sales of Manufactured Home Parks to Cooperatives";
            this.chkMnMhpCredInd.UseVisualStyleBackColor = true;
            // 
            // chkMnWfcCdtInd
            // 
            this.chkMnWfcCdtInd.AutoSize = true;
            this.chkMnWfcCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMnWfcCdtInd.Location = new System.Drawing.Point(19, 419);
            this.chkMnWfcCdtInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkMnWfcCdtInd.Name = "chkMnWfcCdtInd";
            this.chkMnWfcCdtInd.Size = new System.Drawing.Size(448, 21);
            this.chkMnWfcCdtInd.TabIndex = 853;
            this.chkMnWfcCdtInd.Tag = "21001227";
            this.chkMnWfcCdtInd.Text = "  M1CWFC   - Minnesota Child and Working Family Credits";
            this.chkMnWfcCdtInd.UseVisualStyleBackColor = true;
            // 
            // IXTEVELCreditsChkList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.chkMnWfcCdtInd);
            this.Controls.Add(this.chkMnMhpCredInd);
            this.Controls.Add(this.chkMnRentInd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ChkMnRailCredInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.chkMnPscCdtInd);
            this.Controls.Add(this.chkMnChldDepCdtInd);
            this.Controls.Add(this.chkMnEduCdtInd);
            this.Controls.Add(this.chkMnM1SLCInd);
            this.Controls.Add(this.chkMnM1CmdInd);
            this.Controls.Add(this.chkEmpPassCdtInd);
            this.Controls.Add(this.chkAltMinTaxCdtInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.llblClearAll);
            this.Controls.Add(this.llblSelectAll);
            this.Controls.Add(this.chkMnM1RcrInd);
            this.Controls.Add(this.chkOtherStCdtInd);
            this.Controls.Add(this.chkLongTrmCdtInd);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCreditsChkListHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTMNCreditsChkList";
            this.Size = new System.Drawing.Size(801, 558);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.LinkLabel llblClearAll;
        private System.Windows.Forms.LinkLabel llblSelectAll;
        private System.Windows.Forms.CheckBox chkOtherStCdtInd;
        private System.Windows.Forms.CheckBox chkLongTrmCdtInd;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblCreditsChkListHead;
        private System.Windows.Forms.CheckBox chkAltMinTaxCdtInd;
        private System.Windows.Forms.CheckBox chkEmpPassCdtInd;
        private System.Windows.Forms.CheckBox chkMnEduCdtInd;
        private System.Windows.Forms.CheckBox chkMnChldDepCdtInd;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.CheckBox chkMnPscCdtInd;
        private System.Windows.Forms.CheckBox chkMnM1RcrInd;
        private System.Windows.Forms.CheckBox chkMnM1CmdInd;
        private System.Windows.Forms.CheckBox chkMnM1SLCInd;
        private System.Windows.Forms.CheckBox ChkMnRailCredInd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox chkMnRentInd;
        private System.Windows.Forms.CheckBox chkMnMhpCredInd;
        private System.Windows.Forms.CheckBox chkMnWfcCdtInd;
    }
}
