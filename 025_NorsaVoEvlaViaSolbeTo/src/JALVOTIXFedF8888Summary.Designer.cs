namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF8888Summary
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8888Summary = new System.Windows.Forms.Label();
            this.pnlF8888Part3 = new System.Windows.Forms.Panel();
            this.txtElrevanRefbyCheck = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblF8888P3Head = new System.Windows.Forms.Label();
            this.pnlF8888Part1 = new System.Windows.Forms.Panel();
            this.lblF8888P1Elrevan = new System.Windows.Forms.Label();
            this.lblF8888P1Head = new System.Windows.Forms.Label();
            this.cmdF8888Edit = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8888Delete = new Infragistics.Win.Misc.UltraButton();
            this.cmdF8888Add = new Infragistics.Win.Misc.UltraButton();
            this.lblF8888P1AccNo = new System.Windows.Forms.Label();
            this.lblF8888P1RoutNo = new System.Windows.Forms.Label();
            this.lvwF8888Summary = new System.Windows.Forms.ListView();
            this.form_8888ID = new System.Windows.Forms.ColumnHeader();
            this.routing_number = new System.Windows.Forms.ColumnHeader();
            this.account_number = new System.Windows.Forms.ColumnHeader();
            this.amount_acc1 = new System.Windows.Forms.ColumnHeader();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8888Part2 = new System.Windows.Forms.Panel();
            this.pnlbonds = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.chkBenefcryInd1 = new System.Windows.Forms.CheckBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txtCoOwnerBenefcry1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtElrevanBuyBonds1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtOwnerNameBond1Reg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.lblBenefcryInd = new System.Windows.Forms.Label();
            this.chkBenefcryInd = new System.Windows.Forms.CheckBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtCoOwnerBenefcry = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtElrevanBuyBonds = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtOwnerNameBondReg = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.llblPart2 = new System.Windows.Forms.LinkLabel();
            this.label1 = new System.Windows.Forms.Label();
            this.txtElrevanBondPurch = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.lblPriEarnFrSeCola = new System.Windows.Forms.Label();
            this.lblF8888P2Head = new System.Windows.Forms.Label();
            this.lblHR2 = new System.Windows.Forms.Label();
            this.pnlF8888Part3.SuspendLayout();
            this.pnlF8888Part1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlF8888Part2.SuspendLayout();
            this.pnlbonds.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 287);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 18;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(5, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 834;
            // 
            // lblF8888Summary
            // 
            this.lblF8888Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8888Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8888Summary.Location = new System.Drawing.Point(5, 5);
            this.lblF8888Summary.Name = "lblF8888Summary";
            this.lblF8888Summary.Size = new System.Drawing.Size(573, 18);
            this.lblF8888Summary.TabIndex = 833;
            this.lblF8888Summary.Text = "Allocation of Refund                                                                                         Form 8888";
            this.lblF8888Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8888Part3
            // 
            this.pnlF8888Part3.Controls.Add(this.txtElrevanRefbyCheck);
            this.pnlF8888Part3.Controls.Add(this.label14);
            this.pnlF8888Part3.Controls.Add(this.label15);
            this.pnlF8888Part3.Controls.Add(this.lblF8888P3Head);
            this.pnlF8888Part3.Location = new System.Drawing.Point(5, 211);
            this.pnlF8888Part3.Name = "pnlF8888Part3";
            this.pnlF8888Part3.Size = new System.Drawing.Size(583, 53);
            this.pnlF8888Part3.TabIndex = 16;
            this.pnlF8888Part3.Visible = false;
            // 
            // txtElrevanRefbyCheck
            // 
            this.txtElrevanRefbyCheck.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanRefbyCheck.Location = new System.Drawing.Point(335, 27);
            this.txtElrevanRefbyCheck.Name = "txtElrevanRefbyCheck";
            this.txtElrevanRefbyCheck.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanRefbyCheck.JALVOTIXErrorFlag = 0;
            this.txtElrevanRefbyCheck.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanRefbyCheck.JALVOTIXMaxlength = 11;
            this.txtElrevanRefbyCheck.JALVOTIXReadOnly = false;
            this.txtElrevanRefbyCheck.JALVOTIXShowAsLabel = false;
            this.txtElrevanRefbyCheck.JALVOTIXText = "0";
            this.txtElrevanRefbyCheck.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanRefbyCheck.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanRefbyCheck.JALVOTIXUpperCase = true;
            this.txtElrevanRefbyCheck.Size = new System.Drawing.Size(105, 19);
            this.txtElrevanRefbyCheck.TabIndex = 17;
            this.txtElrevanRefbyCheck.Visible = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(322, 29);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 13);
            this.label14.TabIndex = 879;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(10, 30);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(304, 14);
            this.label15.TabIndex = 878;
            this.label15.Text = "Enter the amount to be refunded by check";
            this.label15.Visible = false;
            // 
            // lblF8888P3Head
            // 
            this.lblF8888P3Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8888P3Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8888P3Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8888P3Head.Location = new System.Drawing.Point(8, 6);
            this.lblF8888P3Head.Name = "lblF8888P3Head";
            this.lblF8888P3Head.Size = new System.Drawing.Size(564, 14);
            this.lblF8888P3Head.TabIndex = 876;
            this.lblF8888P3Head.Text = "Part II   Paper Check";
            this.lblF8888P3Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8888P3Head.Visible = false;
            // 
            // pnlF8888Part1
            // 
            this.pnlF8888Part1.Controls.Add(this.lblF8888P1Elrevan);
            this.pnlF8888Part1.Controls.Add(this.lblF8888P1Head);
            this.pnlF8888Part1.Controls.Add(this.cmdF8888Edit);
            this.pnlF8888Part1.Controls.Add(this.cmdF8888Delete);
            this.pnlF8888Part1.Controls.Add(this.cmdF8888Add);
            this.pnlF8888Part1.Controls.Add(this.lblF8888P1AccNo);
            this.pnlF8888Part1.Controls.Add(this.lblF8888P1RoutNo);
            this.pnlF8888Part1.Controls.Add(this.lvwF8888Summary);
            this.pnlF8888Part1.Location = new System.Drawing.Point(5, 32);
            this.pnlF8888Part1.Name = "pnlF8888Part1";
            this.pnlF8888Part1.Size = new System.Drawing.Size(583, 170);
            this.pnlF8888Part1.TabIndex = 1;
            // 
            // lblF8888P1Elrevan
            // 
            this.lblF8888P1Elrevan.BackColor = System.Drawing.Color.LightGray;
            this.lblF8888P1Elrevan.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8888P1Elrevan.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8888P1Elrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8888P1Elrevan.Location = new System.Drawing.Point(457, 27);
            this.lblF8888P1Elrevan.Name = "lblF8888P1Elrevan";
            this.lblF8888P1Elrevan.Size = new System.Drawing.Size(116, 22);
            this.lblF8888P1Elrevan.TabIndex = 854;
            this.lblF8888P1Elrevan.Text = "Amount";
            this.lblF8888P1Elrevan.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF8888P1Head
            // 
            this.lblF8888P1Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8888P1Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8888P1Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8888P1Head.Location = new System.Drawing.Point(8, 5);
            this.lblF8888P1Head.Name = "lblF8888P1Head";
            this.lblF8888P1Head.Size = new System.Drawing.Size(564, 14);
            this.lblF8888P1Head.TabIndex = 853;
            this.lblF8888P1Head.Text = "Part I  Direct Deposit";
            this.lblF8888P1Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdF8888Edit
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8888Edit.Appearance = appearance2;
            this.cmdF8888Edit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8888Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8888Edit.Location = new System.Drawing.Point(413, 140);
            this.cmdF8888Edit.Name = "cmdF8888Edit";
            this.cmdF8888Edit.Size = new System.Drawing.Size(75, 23);
            this.cmdF8888Edit.TabIndex = 4;
            this.cmdF8888Edit.Text = "Edit";
            this.cmdF8888Edit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8888Delete
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8888Delete.Appearance = appearance3;
            this.cmdF8888Delete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8888Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8888Delete.Location = new System.Drawing.Point(498, 140);
            this.cmdF8888Delete.Name = "cmdF8888Delete";
            this.cmdF8888Delete.Size = new System.Drawing.Size(75, 23);
            this.cmdF8888Delete.TabIndex = 5;
            this.cmdF8888Delete.Text = "Delete";
            this.cmdF8888Delete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdF8888Add
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdF8888Add.Appearance = appearance4;
            this.cmdF8888Add.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdF8888Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdF8888Add.Location = new System.Drawing.Point(330, 140);
            this.cmdF8888Add.Name = "cmdF8888Add";
            this.cmdF8888Add.Size = new System.Drawing.Size(75, 23);
            this.cmdF8888Add.TabIndex = 3;
            this.cmdF8888Add.Text = "Add";
            this.cmdF8888Add.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF8888P1AccNo
            // 
            this.lblF8888P1AccNo.BackColor = System.Drawing.Color.LightGray;
            this.lblF8888P1AccNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8888P1AccNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8888P1AccNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8888P1AccNo.Location = new System.Drawing.Point(207, 27);
            this.lblF8888P1AccNo.Name = "lblF8888P1AccNo";
            this.lblF8888P1AccNo.Size = new System.Drawing.Size(251, 22);
            this.lblF8888P1AccNo.TabIndex = 852;
            this.lblF8888P1AccNo.Text = "Account Number";
            this.lblF8888P1AccNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF8888P1RoutNo
            // 
            this.lblF8888P1RoutNo.BackColor = System.Drawing.Color.LightGray;
            this.lblF8888P1RoutNo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblF8888P1RoutNo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8888P1RoutNo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8888P1RoutNo.Location = new System.Drawing.Point(6, 27);
            this.lblF8888P1RoutNo.Name = "lblF8888P1RoutNo";
            this.lblF8888P1RoutNo.Size = new System.Drawing.Size(202, 22);
            this.lblF8888P1RoutNo.TabIndex = 851;
            this.lblF8888P1RoutNo.Text = "Routing Number";
            this.lblF8888P1RoutNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwF8888Summary
            // 
            this.lvwF8888Summary.BackColor = System.Drawing.Color.White;
            this.lvwF8888Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwF8888Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.form_8888ID,
            this.routing_number,
            this.account_number,
            this.amount_acc1});
            this.lvwF8888Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwF8888Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwF8888Summary.FullRowSelect = true;
            this.lvwF8888Summary.GridLines = true;
            this.lvwF8888Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwF8888Summary.Location = new System.Drawing.Point(6, 48);
            this.lvwF8888Summary.MultiSelect = false;
            this.lvwF8888Summary.Name = "lvwF8888Summary";
            this.lvwF8888Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwF8888Summary.Size = new System.Drawing.Size(567, 79);
            this.lvwF8888Summary.TabIndex = 2;
            this.lvwF8888Summary.UseCompatibleStateImageBehavior = false;
            this.lvwF8888Summary.View = System.Windows.Forms.View.Details;
            // 
            // form_8888ID
            // 
            this.form_8888ID.Text = "form_8888ID";
            this.form_8888ID.Width = 0;
            // 
            // routing_number
            // 
            this.routing_number.Text = "Routing Number";
            this.routing_number.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.routing_number.Width = 200;
            // 
            // account_number
            // 
            this.account_number.Text = "Account Number";
            this.account_number.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.account_number.Width = 250;
            // 
            // amount_acc1
            // 
            this.amount_acc1.Text = "Amount";
            this.amount_acc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.amount_acc1.Width = 113;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(713, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 890;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF8888Part2
            // 
            this.pnlF8888Part2.AutoScroll = true;
            this.pnlF8888Part2.Controls.Add(this.pnlbonds);
            this.pnlF8888Part2.Controls.Add(this.llblPart2);
            this.pnlF8888Part2.Controls.Add(this.label1);
            this.pnlF8888Part2.Controls.Add(this.txtElrevanBondPurch);
            this.pnlF8888Part2.Controls.Add(this.label21);
            this.pnlF8888Part2.Controls.Add(this.lblPriEarnFrSeCola);
            this.pnlF8888Part2.Controls.Add(this.lblF8888P2Head);
            this.pnlF8888Part2.Controls.Add(this.lblHR2);
            this.pnlF8888Part2.Location = new System.Drawing.Point(18, 328);
            this.pnlF8888Part2.Name = "pnlF8888Part2";
            this.pnlF8888Part2.Size = new System.Drawing.Size(583, 340);
            this.pnlF8888Part2.TabIndex = 891;
            this.pnlF8888Part2.Visible = false;
            // 
            // pnlbonds
            // 
            this.pnlbonds.Controls.Add(this.label8);
            this.pnlbonds.Controls.Add(this.chkBenefcryInd1);
            this.pnlbonds.Controls.Add(this.label9);
            this.pnlbonds.Controls.Add(this.txtCoOwnerBenefcry1);
            this.pnlbonds.Controls.Add(this.txtElrevanBuyBonds1);
            this.pnlbonds.Controls.Add(this.label10);
            this.pnlbonds.Controls.Add(this.label11);
            this.pnlbonds.Controls.Add(this.label12);
            this.pnlbonds.Controls.Add(this.txtOwnerNameBond1Reg);
            this.pnlbonds.Controls.Add(this.label13);
            this.pnlbonds.Controls.Add(this.lblBenefcryInd);
            this.pnlbonds.Controls.Add(this.chkBenefcryInd);
            this.pnlbonds.Controls.Add(this.label7);
            this.pnlbonds.Controls.Add(this.txtCoOwnerBenefcry);
            this.pnlbonds.Controls.Add(this.txtElrevanBuyBonds);
            this.pnlbonds.Controls.Add(this.label5);
            this.pnlbonds.Controls.Add(this.label6);
            this.pnlbonds.Controls.Add(this.label4);
            this.pnlbonds.Controls.Add(this.txtOwnerNameBondReg);
            this.pnlbonds.Controls.Add(this.label3);
            this.pnlbonds.Location = new System.Drawing.Point(7, 113);
            this.pnlbonds.Name = "pnlbonds";
            this.pnlbonds.Size = new System.Drawing.Size(559, 310);
            this.pnlbonds.TabIndex = 1263;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(4, 288);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(304, 14);
            this.label8.TabIndex = 916;
            this.label8.Text = "Check here, if beneficiary";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label8.Visible = false;
            // 
            // chkBenefcryInd1
            // 
            this.chkBenefcryInd1.AutoSize = true;
            this.chkBenefcryInd1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBenefcryInd1.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkBenefcryInd1.Location = new System.Drawing.Point(330, 291);
            this.chkBenefcryInd1.Name = "chkBenefcryInd1";
            this.chkBenefcryInd1.Size = new System.Drawing.Size(12, 11);
            this.chkBenefcryInd1.TabIndex = 904;
            this.chkBenefcryInd1.UseVisualStyleBackColor = true;
            this.chkBenefcryInd1.Visible = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(4, 254);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(304, 28);
            this.label9.TabIndex = 915;
            this.label9.Text = "If you would like to add a co-owner or beneficiary, enter their name here(First then Last)";
            this.label9.Visible = false;
            // 
            // txtCoOwnerBenefcry1
            // 
            this.txtCoOwnerBenefcry1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoOwnerBenefcry1.Location = new System.Drawing.Point(330, 262);
            this.txtCoOwnerBenefcry1.Name = "txtCoOwnerBenefcry1";
            this.txtCoOwnerBenefcry1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoOwnerBenefcry1.JALVOTIXErrorFlag = 0;
            this.txtCoOwnerBenefcry1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCoOwnerBenefcry1.JALVOTIXMaxlength = 50;
            this.txtCoOwnerBenefcry1.JALVOTIXReadOnly = false;
            this.txtCoOwnerBenefcry1.JALVOTIXShowAsLabel = false;
            this.txtCoOwnerBenefcry1.JALVOTIXText = "";
            this.txtCoOwnerBenefcry1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoOwnerBenefcry1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtCoOwnerBenefcry1.JALVOTIXUpperCase = true;
            this.txtCoOwnerBenefcry1.Size = new System.Drawing.Size(216, 19);
            this.txtCoOwnerBenefcry1.TabIndex = 903;
            this.txtCoOwnerBenefcry1.Visible = false;
            // 
            // txtElrevanBuyBonds1
            // 
            this.txtElrevanBuyBonds1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanBuyBonds1.Location = new System.Drawing.Point(330, 190);
            this.txtElrevanBuyBonds1.Name = "txtElrevanBuyBonds1";
            this.txtElrevanBuyBonds1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanBuyBonds1.JALVOTIXErrorFlag = 0;
            this.txtElrevanBuyBonds1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanBuyBonds1.JALVOTIXMaxlength = 11;
            this.txtElrevanBuyBonds1.JALVOTIXReadOnly = false;
            this.txtElrevanBuyBonds1.JALVOTIXShowAsLabel = false;
            this.txtElrevanBuyBonds1.JALVOTIXText = "0";
            this.txtElrevanBuyBonds1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanBuyBonds1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanBuyBonds1.JALVOTIXUpperCase = true;
            this.txtElrevanBuyBonds1.Size = new System.Drawing.Size(105, 19);
            this.txtElrevanBuyBonds1.TabIndex = 901;
            this.txtElrevanBuyBonds1.Visible = false;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(316, 193);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 13);
            this.label10.TabIndex = 914;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label10.Visible = false;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(4, 181);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(304, 28);
            this.label11.TabIndex = 913;
            this.label11.Text = "Enter the amount to be used to buy bonds for yourself, your spouse, or someone else";
            this.label11.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(4, 217);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(304, 28);
            this.label12.TabIndex = 912;
            this.label12.Text = "Enter the owner\'s name (First Last) for the bond registration";
            this.label12.Visible = false;
            // 
            // txtOwnerNameBond1Reg
            // 
            this.txtOwnerNameBond1Reg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerNameBond1Reg.Location = new System.Drawing.Point(330, 226);
            this.txtOwnerNameBond1Reg.Name = "txtOwnerNameBond1Reg";
            this.txtOwnerNameBond1Reg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerNameBond1Reg.JALVOTIXErrorFlag = 0;
            this.txtOwnerNameBond1Reg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOwnerNameBond1Reg.JALVOTIXMaxlength = 50;
            this.txtOwnerNameBond1Reg.JALVOTIXReadOnly = false;
            this.txtOwnerNameBond1Reg.JALVOTIXShowAsLabel = false;
            this.txtOwnerNameBond1Reg.JALVOTIXText = "";
            this.txtOwnerNameBond1Reg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerNameBond1Reg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtOwnerNameBond1Reg.JALVOTIXUpperCase = true;
            this.txtOwnerNameBond1Reg.Size = new System.Drawing.Size(216, 19);
            this.txtOwnerNameBond1Reg.TabIndex = 902;
            this.txtOwnerNameBond1Reg.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label13.Location = new System.Drawing.Point(3, 159);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(564, 14);
            this.label13.TabIndex = 911;
            this.label13.Text = "Second Owner Informations";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label13.Visible = false;
            // 
            // lblBenefcryInd
            // 
            this.lblBenefcryInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBenefcryInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBenefcryInd.Location = new System.Drawing.Point(4, 134);
            this.lblBenefcryInd.Name = "lblBenefcryInd";
            this.lblBenefcryInd.Size = new System.Drawing.Size(304, 14);
            this.lblBenefcryInd.TabIndex = 910;
            this.lblBenefcryInd.Text = "Check here, if beneficiary";
            this.lblBenefcryInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBenefcryInd.Visible = false;
            // 
            // chkBenefcryInd
            // 
            this.chkBenefcryInd.AutoSize = true;
            this.chkBenefcryInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkBenefcryInd.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkBenefcryInd.Location = new System.Drawing.Point(330, 137);
            this.chkBenefcryInd.Name = "chkBenefcryInd";
            this.chkBenefcryInd.Size = new System.Drawing.Size(12, 11);
            this.chkBenefcryInd.TabIndex = 900;
            this.chkBenefcryInd.UseVisualStyleBackColor = true;
            this.chkBenefcryInd.Visible = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(4, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(304, 28);
            this.label7.TabIndex = 909;
            this.label7.Text = "If you would like to add a co-owner or beneficiary, enter their name here(First then Last)";
            this.label7.Visible = false;
            // 
            // txtCoOwnerBenefcry
            // 
            this.txtCoOwnerBenefcry.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCoOwnerBenefcry.Location = new System.Drawing.Point(330, 108);
            this.txtCoOwnerBenefcry.Name = "txtCoOwnerBenefcry";
            this.txtCoOwnerBenefcry.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCoOwnerBenefcry.JALVOTIXErrorFlag = 0;
            this.txtCoOwnerBenefcry.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtCoOwnerBenefcry.JALVOTIXMaxlength = 50;
            this.txtCoOwnerBenefcry.JALVOTIXReadOnly = false;
            this.txtCoOwnerBenefcry.JALVOTIXShowAsLabel = false;
            this.txtCoOwnerBenefcry.JALVOTIXText = "";
            this.txtCoOwnerBenefcry.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCoOwnerBenefcry.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtCoOwnerBenefcry.JALVOTIXUpperCase = true;
            this.txtCoOwnerBenefcry.Size = new System.Drawing.Size(216, 19);
            this.txtCoOwnerBenefcry.TabIndex = 899;
            this.txtCoOwnerBenefcry.Visible = false;
            // 
            // txtElrevanBuyBonds
            // 
            this.txtElrevanBuyBonds.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanBuyBonds.Location = new System.Drawing.Point(330, 37);
            this.txtElrevanBuyBonds.Name = "txtElrevanBuyBonds";
            this.txtElrevanBuyBonds.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanBuyBonds.JALVOTIXErrorFlag = 0;
            this.txtElrevanBuyBonds.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanBuyBonds.JALVOTIXMaxlength = 11;
            this.txtElrevanBuyBonds.JALVOTIXReadOnly = false;
            this.txtElrevanBuyBonds.JALVOTIXShowAsLabel = false;
            this.txtElrevanBuyBonds.JALVOTIXText = "0";
            this.txtElrevanBuyBonds.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanBuyBonds.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanBuyBonds.JALVOTIXUpperCase = true;
            this.txtElrevanBuyBonds.Size = new System.Drawing.Size(105, 19);
            this.txtElrevanBuyBonds.TabIndex = 897;
            this.txtElrevanBuyBonds.Visible = false;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(316, 39);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 908;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label5.Visible = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(4, 28);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(304, 28);
            this.label6.TabIndex = 907;
            this.label6.Text = "Enter the amount to be used to buy bonds for yourself, your spouse, or someone else";
            this.label6.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(4, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(304, 28);
            this.label4.TabIndex = 906;
            this.label4.Text = "Enter the owner\'s name (First then Last) for the bond registration";
            this.label4.Visible = false;
            // 
            // txtOwnerNameBondReg
            // 
            this.txtOwnerNameBondReg.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOwnerNameBondReg.Location = new System.Drawing.Point(330, 72);
            this.txtOwnerNameBondReg.Name = "txtOwnerNameBondReg";
            this.txtOwnerNameBondReg.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOwnerNameBondReg.JALVOTIXErrorFlag = 0;
            this.txtOwnerNameBondReg.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOwnerNameBondReg.JALVOTIXMaxlength = 50;
            this.txtOwnerNameBondReg.JALVOTIXReadOnly = false;
            this.txtOwnerNameBondReg.JALVOTIXShowAsLabel = false;
            this.txtOwnerNameBondReg.JALVOTIXText = "";
            this.txtOwnerNameBondReg.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOwnerNameBondReg.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Name;
            this.txtOwnerNameBondReg.JALVOTIXUpperCase = true;
            this.txtOwnerNameBondReg.Size = new System.Drawing.Size(216, 19);
            this.txtOwnerNameBondReg.TabIndex = 898;
            this.txtOwnerNameBondReg.Visible = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(564, 14);
            this.label3.TabIndex = 905;
            this.label3.Text = "First Owner Informations";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.Visible = false;
            // 
            // llblPart2
            // 
            this.llblPart2.AutoSize = true;
            this.llblPart2.Location = new System.Drawing.Point(7, 36);
            this.llblPart2.Name = "llblPart2";
            this.llblPart2.Size = new System.Drawing.Size(463, 13);
            this.llblPart2.TabIndex = 1262;
            this.llblPart2.TabStop = true;
            this.llblPart2.Tag = "";
            this.llblPart2.Text = "https://www.treasurydirect.gov/indiv/research/articles/res_invest_articles_tax_refund_1208.htm";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(6, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(563, 43);
            this.label1.TabIndex = 1261;
            this.label1.Text = "Note:   If you want to purchase savings bonds in your already established Treasury direct account, you will want to enter this in the Direct Deposit section.See this link for more details:\r\n\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanBondPurch
            // 
            this.txtElrevanBondPurch.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanBondPurch.Location = new System.Drawing.Point(335, 91);
            this.txtElrevanBondPurch.Name = "txtElrevanBondPurch";
            this.txtElrevanBondPurch.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanBondPurch.JALVOTIXErrorFlag = 0;
            this.txtElrevanBondPurch.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtElrevanBondPurch.JALVOTIXMaxlength = 11;
            this.txtElrevanBondPurch.JALVOTIXReadOnly = false;
            this.txtElrevanBondPurch.JALVOTIXShowAsLabel = false;
            this.txtElrevanBondPurch.JALVOTIXText = "0";
            this.txtElrevanBondPurch.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanBondPurch.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtElrevanBondPurch.JALVOTIXUpperCase = true;
            this.txtElrevanBondPurch.Size = new System.Drawing.Size(105, 19);
            this.txtElrevanBondPurch.TabIndex = 7;
            this.txtElrevanBondPurch.Visible = false;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(322, 93);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 13);
            this.label21.TabIndex = 877;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label21.Visible = false;
            // 
            // lblPriEarnFrSeCola
            // 
            this.lblPriEarnFrSeCola.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPriEarnFrSeCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPriEarnFrSeCola.Location = new System.Drawing.Point(10, 80);
            this.lblPriEarnFrSeCola.Name = "lblPriEarnFrSeCola";
            this.lblPriEarnFrSeCola.Size = new System.Drawing.Size(304, 28);
            this.lblPriEarnFrSeCola.TabIndex = 876;
            this.lblPriEarnFrSeCola.Text = "Enter the amount to be used for bond purchases for yourself,(and your spouse,if filing jointly)";
            this.lblPriEarnFrSeCola.Visible = false;
            // 
            // lblF8888P2Head
            // 
            this.lblF8888P2Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8888P2Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8888P2Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8888P2Head.Location = new System.Drawing.Point(8, 57);
            this.lblF8888P2Head.Name = "lblF8888P2Head";
            this.lblF8888P2Head.Size = new System.Drawing.Size(564, 14);
            this.lblF8888P2Head.TabIndex = 873;
            this.lblF8888P2Head.Text = "Part II   U.S.Series I Savings Bond Purchases Information";
            this.lblF8888P2Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF8888P2Head.Visible = false;
            // 
            // lblHR2
            // 
            this.lblHR2.BackColor = System.Drawing.Color.White;
            this.lblHR2.ForeColor = System.Drawing.Color.White;
            this.lblHR2.Location = new System.Drawing.Point(21, 362);
            this.lblHR2.Name = "lblHR2";
            this.lblHR2.Size = new System.Drawing.Size(503, 1);
            this.lblHR2.TabIndex = 872;
            // 
            // JALVOTIXFedF8888Summary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlF8888Part2);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF8888Part1);
            this.Controls.Add(this.pnlF8888Part3);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8888Summary);
            this.Location = new System.Drawing.Point(3, -3);
            this.Name = "JALVOTIXFedF8888Summary";
            this.Size = new System.Drawing.Size(605, 668);
            this.pnlF8888Part3.ResumeLayout(false);
            this.pnlF8888Part1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlF8888Part2.ResumeLayout(false);
            this.pnlF8888Part2.PerformLayout();
            this.pnlbonds.ResumeLayout(false);
            this.pnlbonds.PerformLayout();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF8888Summary;
        private System.Windows.Forms.Panel pnlF8888Part3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanRefbyCheck;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblF8888P3Head;
        private System.Windows.Forms.Panel pnlF8888Part1;
        private System.Windows.Forms.Label lblF8888P1Elrevan;
        private System.Windows.Forms.Label lblF8888P1Head;
        private Infragistics.Win.Misc.UltraButton cmdF8888Edit;
        private Infragistics.Win.Misc.UltraButton cmdF8888Delete;
        private Infragistics.Win.Misc.UltraButton cmdF8888Add;
        private System.Windows.Forms.Label lblF8888P1AccNo;
        private System.Windows.Forms.Label lblF8888P1RoutNo;
        private System.Windows.Forms.ListView lvwF8888Summary;
        private System.Windows.Forms.ColumnHeader form_8888ID;
        private System.Windows.Forms.ColumnHeader routing_number;
        private System.Windows.Forms.ColumnHeader account_number;
        private System.Windows.Forms.ColumnHeader amount_acc1;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF8888Part2;
        private System.Windows.Forms.Panel pnlbonds;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.CheckBox chkBenefcryInd1;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoOwnerBenefcry1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanBuyBonds1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerNameBond1Reg;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lblBenefcryInd;
        private System.Windows.Forms.CheckBox chkBenefcryInd;
        private System.Windows.Forms.Label label7;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCoOwnerBenefcry;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanBuyBonds;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOwnerNameBondReg;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel llblPart2;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanBondPurch;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblPriEarnFrSeCola;
        private System.Windows.Forms.Label lblF8888P2Head;
        private System.Windows.Forms.Label lblHR2;
    }
}
