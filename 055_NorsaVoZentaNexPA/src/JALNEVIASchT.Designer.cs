namespace NorsaVo.ZentaNex.PA
{
    partial class JALNEVIASchT
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblSchTInfo = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblOthGambWin = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.txtOthGambWin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotCosts = new System.Windows.Forms.Label();
            this.lblDoller2 = new System.Windows.Forms.Label();
            this.txtTotCosts = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOthGambWinSp = new System.Windows.Forms.Label();
            this.lblDoller3 = new System.Windows.Forms.Label();
            this.txtOthGambWinSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblTotCostsSp = new System.Windows.Forms.Label();
            this.lblDoller4 = new System.Windows.Forms.Label();
            this.txtTotCostsSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaGambWin = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPaGambWin = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPaGambWinSp = new System.Windows.Forms.Label();
            this.lbldollar6 = new System.Windows.Forms.Label();
            this.txtPaGambWinSp = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.lblNote2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblSchTInfo
            // 
            this.lblSchTInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblSchTInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchTInfo.Location = new System.Drawing.Point(5, 5);
            this.lblSchTInfo.Name = "lblSchTInfo";
            this.lblSchTInfo.Size = new System.Drawing.Size(232, 14);
            this.lblSchTInfo.TabIndex = 655;
            this.lblSchTInfo.Text = "Schedule T";
            this.lblSchTInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 656;
            //
            // lblOthGambWin
            //            
            this.lblOthGambWin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthGambWin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblOthGambWin.Location = new System.Drawing.Point(7, 125);
            this.lblOthGambWin.Name = "lblOthGambWin";
            this.lblOthGambWin.Size = new System.Drawing.Size(455, 42);
            this.lblOthGambWin.TabIndex = 688;
            this.lblOthGambWin.Text = "Enter your total winnings from all other gambling,betting and lottery activities(Include cash and the fair market value or stated vaule of property, tips, services, etc.)";
            this.lblOthGambWin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(468, 139);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 687;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthGambWin
            // 
            this.txtOthGambWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthGambWin.ForeColor = System.Drawing.Color.Black;
            this.txtOthGambWin.Location = new System.Drawing.Point(484, 137);
            this.txtOthGambWin.Name = "txtOthGambWin";
            this.txtOthGambWin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthGambWin.JALVOTIXErrorFlag = 0;
            this.txtOthGambWin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtOthGambWin.JALVOTIXMaxlength = 11;
            this.txtOthGambWin.JALVOTIXReadOnly = false;
            this.txtOthGambWin.JALVOTIXShowAsLabel = false;
            this.txtOthGambWin.JALVOTIXText = "0";
            this.txtOthGambWin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthGambWin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtOthGambWin.JALVOTIXUpperCase = true;
            this.txtOthGambWin.Size = new System.Drawing.Size(89, 19);
            this.txtOthGambWin.TabIndex = 1;
            // 
            // lblTotCosts
            // 
            this.lblTotCosts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCosts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblTotCosts.Location = new System.Drawing.Point(7, 178);
            this.lblTotCosts.Name = "lblTotCosts";
            this.lblTotCosts.Size = new System.Drawing.Size(455, 42);
            this.lblTotCosts.TabIndex = 691;
            this.lblTotCosts.Text = "Enter your total costs for tickets,bets and other wagering.(Do not include any expenses you incurred to play a game of chance such as travel, meals, programs, etc.)";
            this.lblTotCosts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller2
            // 
            this.lblDoller2.BackColor = System.Drawing.Color.White;
            this.lblDoller2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblDoller2.Location = new System.Drawing.Point(468, 192);
            this.lblDoller2.Name = "lblDoller2";
            this.lblDoller2.Size = new System.Drawing.Size(10, 14);
            this.lblDoller2.TabIndex = 690;
            this.lblDoller2.Text = "$";
            this.lblDoller2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotCosts
            // 
            this.txtTotCosts.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotCosts.ForeColor = System.Drawing.Color.Black;
            this.txtTotCosts.Location = new System.Drawing.Point(484, 190);
            this.txtTotCosts.Name = "txtTotCosts";
            this.txtTotCosts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotCosts.JALVOTIXErrorFlag = 0;
            this.txtTotCosts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtTotCosts.JALVOTIXMaxlength = 11;
            this.txtTotCosts.JALVOTIXReadOnly = false;
            this.txtTotCosts.JALVOTIXShowAsLabel = false;
            this.txtTotCosts.JALVOTIXText = "0";
            this.txtTotCosts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotCosts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtTotCosts.JALVOTIXUpperCase = true;
            this.txtTotCosts.Size = new System.Drawing.Size(89, 19);
            this.txtTotCosts.TabIndex = 2;
            // 
            // lblOthGambWinSp
            // 
            this.lblOthGambWinSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthGambWinSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblOthGambWinSp.Location = new System.Drawing.Point(7, 315);
            this.lblOthGambWinSp.Name = "lblOthGambWinSp";
            this.lblOthGambWinSp.Size = new System.Drawing.Size(455, 42);
            this.lblOthGambWinSp.TabIndex = 694;
            this.lblOthGambWinSp.Text = "Enter your spouse total winnings from all other gambling,betting and lottery activities(Include cash and the fair market value or stated vaule of property,tips,services, etc.)";
            this.lblOthGambWinSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller3
            // 
            this.lblDoller3.BackColor = System.Drawing.Color.White;
            this.lblDoller3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblDoller3.Location = new System.Drawing.Point(466, 329);
            this.lblDoller3.Name = "lblDoller3";
            this.lblDoller3.Size = new System.Drawing.Size(10, 14);
            this.lblDoller3.TabIndex = 693;
            this.lblDoller3.Text = "$";
            this.lblDoller3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOthGambWinSp
            // 
            this.txtOthGambWinSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOthGambWinSp.ForeColor = System.Drawing.Color.Black;
            this.txtOthGambWinSp.Location = new System.Drawing.Point(482, 327);
            this.txtOthGambWinSp.Name = "txtOthGambWinSp";
            this.txtOthGambWinSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOthGambWinSp.JALVOTIXErrorFlag = 0;
            this.txtOthGambWinSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtOthGambWinSp.JALVOTIXMaxlength = 11;
            this.txtOthGambWinSp.JALVOTIXReadOnly = false;
            this.txtOthGambWinSp.JALVOTIXShowAsLabel = false;
            this.txtOthGambWinSp.JALVOTIXText = "0";
            this.txtOthGambWinSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOthGambWinSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtOthGambWinSp.JALVOTIXUpperCase = true;
            this.txtOthGambWinSp.Size = new System.Drawing.Size(89, 19);
            this.txtOthGambWinSp.TabIndex = 4;
            // 
            // lblTotCostsSp
            // 
            this.lblTotCostsSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTotCostsSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblTotCostsSp.Location = new System.Drawing.Point(7, 368);
            this.lblTotCostsSp.Name = "lblTotCostsSp";
            this.lblTotCostsSp.Size = new System.Drawing.Size(455, 42);
            this.lblTotCostsSp.TabIndex = 697;
            this.lblTotCostsSp.Text = "Enter your spouse total costs for tickets,bets and other wagering.(Do not include any expenses you incurred to play a game of chance such as travel, meals, programs,etc.)";
            this.lblTotCostsSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller4
            // 
            this.lblDoller4.BackColor = System.Drawing.Color.White;
            this.lblDoller4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblDoller4.Location = new System.Drawing.Point(468, 382);
            this.lblDoller4.Name = "lblDoller4";
            this.lblDoller4.Size = new System.Drawing.Size(10, 14);
            this.lblDoller4.TabIndex = 696;
            this.lblDoller4.Text = "$";
            this.lblDoller4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtTotCostsSp
            // 
            this.txtTotCostsSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotCostsSp.ForeColor = System.Drawing.Color.Black;
            this.txtTotCostsSp.Location = new System.Drawing.Point(484, 380);
            this.txtTotCostsSp.Name = "txtTotCostsSp";
            this.txtTotCostsSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtTotCostsSp.JALVOTIXErrorFlag = 0;
            this.txtTotCostsSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtTotCostsSp.JALVOTIXMaxlength = 11;
            this.txtTotCostsSp.JALVOTIXReadOnly = false;
            this.txtTotCostsSp.JALVOTIXShowAsLabel = false;
            this.txtTotCostsSp.JALVOTIXText = "0";
            this.txtTotCostsSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtTotCostsSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtTotCostsSp.JALVOTIXUpperCase = true;
            this.txtTotCostsSp.Size = new System.Drawing.Size(89, 19);
            this.txtTotCostsSp.TabIndex = 5;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 442);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblPaGambWin
            // 
            this.lblPaGambWin.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaGambWin.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblPaGambWin.Location = new System.Drawing.Point(7, 39);
            this.lblPaGambWin.Name = "lblPaGambWin";
            this.lblPaGambWin.Size = new System.Drawing.Size(455, 42);
            this.lblPaGambWin.TabIndex = 700;
            this.lblPaGambWin.Text = "You have reported   as your Gambling Winnings in Federal W2-G. Enter the non taxable portion of PA to exclude from the gambling and lottery winning reported in federal W2-G.";
            this.lblPaGambWin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(468, 53);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 699;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaGambWin
            // 
            this.txtPaGambWin.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGambWin.ForeColor = System.Drawing.Color.Black;
            this.txtPaGambWin.Location = new System.Drawing.Point(484, 51);
            this.txtPaGambWin.Name = "txtPaGambWin";
            this.txtPaGambWin.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaGambWin.JALVOTIXErrorFlag = 0;
            this.txtPaGambWin.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtPaGambWin.JALVOTIXMaxlength = 11;
            this.txtPaGambWin.JALVOTIXReadOnly = false;
            this.txtPaGambWin.JALVOTIXShowAsLabel = false;
            this.txtPaGambWin.JALVOTIXText = "0";
            this.txtPaGambWin.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGambWin.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtPaGambWin.JALVOTIXUpperCase = true;
            this.txtPaGambWin.Size = new System.Drawing.Size(89, 19);
            this.txtPaGambWin.TabIndex = 0;
            // 
            // lblPaGambWinSp
            // 
            this.lblPaGambWinSp.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPaGambWinSp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblPaGambWinSp.Location = new System.Drawing.Point(7, 232);
            this.lblPaGambWinSp.Name = "lblPaGambWinSp";
            this.lblPaGambWinSp.Size = new System.Drawing.Size(455, 42);
            this.lblPaGambWinSp.TabIndex = 703;
            this.lblPaGambWinSp.Text = "You have reported as your spouse's Gambling Winnings in Federal W2-G. Enter the non taxable portion of PA to exclude from the gambling and lottery winning reported in federal W2-G.";
            this.lblPaGambWinSp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbldollar6
            // 
            this.lbldollar6.BackColor = System.Drawing.Color.White;
            this.lbldollar6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lbldollar6.Location = new System.Drawing.Point(468, 252);
            this.lbldollar6.Name = "lbldollar6";
            this.lbldollar6.Size = new System.Drawing.Size(10, 14);
            this.lbldollar6.TabIndex = 702;
            this.lbldollar6.Text = "$";
            this.lbldollar6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPaGambWinSp
            // 
            this.txtPaGambWinSp.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPaGambWinSp.ForeColor = System.Drawing.Color.Black;
            this.txtPaGambWinSp.Location = new System.Drawing.Point(484, 244);
            this.txtPaGambWinSp.Name = "txtPaGambWinSp";
            this.txtPaGambWinSp.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPaGambWinSp.JALVOTIXErrorFlag = 0;
            this.txtPaGambWinSp.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.QuestionMark;
            this.txtPaGambWinSp.JALVOTIXMaxlength = 11;
            this.txtPaGambWinSp.JALVOTIXReadOnly = false;
            this.txtPaGambWinSp.JALVOTIXShowAsLabel = false;
            this.txtPaGambWinSp.JALVOTIXText = "0";
            this.txtPaGambWinSp.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPaGambWinSp.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarElrevan;
            this.txtPaGambWinSp.JALVOTIXUpperCase = true;
            this.txtPaGambWinSp.Size = new System.Drawing.Size(89, 19);
            this.txtPaGambWinSp.TabIndex = 3;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.ZentaNex.PA.JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 902;
            // 
            // lblNote2
            // 
            this.lblNote2.BackColor = System.Drawing.Color.White;
            this.lblNote2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.lblNote2.ForeColor = System.Drawing.Color.Black;
            this.lblNote2.Location = new System.Drawing.Point(8, 84);
            this.lblNote2.Name = "lblNote2";
            this.lblNote2.Size = new System.Drawing.Size(454, 35);
            this.lblNote2.TabIndex = 903;
            this.lblNote2.Text = "           For both PA residents and non-PA residents, prizes from playing games of the Pennsylvania Lottery are not taxable.";
            this.lblNote2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(8, 87);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 904;
            this.label1.Text = "Note:-";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(8, 277);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(43, 13);
            this.label3.TabIndex = 906;
            this.label3.Text = "Note:-";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            //
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(8, 274);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(454, 35);
            this.label4.TabIndex = 905;
            this.label4.Text = "           For both PA residents and non-PA residents, prizes from playing games of the Pennsylvania Lottery are not taxable.";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // JALNEVIASchT
            //
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblNote2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPaGambWinSp);
            this.Controls.Add(this.lbldollar6);
            this.Controls.Add(this.txtPaGambWinSp);
            this.Controls.Add(this.lblPaGambWin);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPaGambWin);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblTotCostsSp);
            this.Controls.Add(this.lblDoller4);
            this.Controls.Add(this.txtTotCostsSp);
            this.Controls.Add(this.lblOthGambWinSp);
            this.Controls.Add(this.lblDoller3);
            this.Controls.Add(this.txtOthGambWinSp);
            this.Controls.Add(this.lblTotCosts);
            this.Controls.Add(this.lblDoller2);
            this.Controls.Add(this.txtTotCosts);
            this.Controls.Add(this.lblOthGambWin);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.txtOthGambWin);
            this.Controls.Add(this.lblSchTInfo);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchT";
            this.Size = new System.Drawing.Size(601, 500);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.Label lblSchTInfo;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblOthGambWin;
        private System.Windows.Forms.Label lblDoller1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthGambWin;
        private System.Windows.Forms.Label lblTotCosts;
        private System.Windows.Forms.Label lblDoller2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotCosts;
        private System.Windows.Forms.Label lblOthGambWinSp;
        private System.Windows.Forms.Label lblDoller3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOthGambWinSp;
        private System.Windows.Forms.Label lblTotCostsSp;
        private System.Windows.Forms.Label lblDoller4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtTotCostsSp;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaGambWin;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaGambWin;
        private System.Windows.Forms.Label lblPaGambWinSp;
        private System.Windows.Forms.Label lbldollar6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPaGambWinSp;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label lblNote2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
