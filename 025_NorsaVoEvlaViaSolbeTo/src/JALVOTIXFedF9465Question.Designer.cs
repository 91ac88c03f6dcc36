namespace NorsaVo.EvlaVia.SolbeTo
{
    partial class JALVOTIXFedF9465Question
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF9465Question));
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproSummarySec = new System.Windows.Forms.ErrorProvider();
            this.lblRefundDirDeposit = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF9465Questions = new System.Windows.Forms.Panel();
            this.pnlOnlinePay = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.llblOPLink = new System.Windows.Forms.LinkLabel();
            this.chkF9465AlreadyExist = new System.Windows.Forms.CheckBox();
            this.lblF9465AlreadyExst = new System.Windows.Forms.Label();
            this.lblForm9465FileInd = new System.Windows.Forms.Label();
            this.chkF9465FileInd = new System.Windows.Forms.CheckBox();
            this.pnlfile9465 = new System.Windows.Forms.Panel();
            this.pnlableyes = new System.Windows.Forms.Panel();
            this.lbl9465Warning = new System.Windows.Forms.Label();
            this.llblOPAirs = new System.Windows.Forms.LinkLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.pnlableno = new System.Windows.Forms.Panel();
            this.lblF9465AlreadyExist = new System.Windows.Forms.Label();
            this.rdoF9465AlreadyExist = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label1 = new System.Windows.Forms.Label();
            this.rdoF9465PayBalInfullInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF9465FileInd = new System.Windows.Forms.Label();
            this.rdoF9465FileInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label4 = new System.Windows.Forms.Label();
            this.llblF9465expl = new System.Windows.Forms.Label();
            this.llblIrsGov = new System.Windows.Forms.LinkLabel();
            this.llblF9465MoreInfo = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).BeginInit();
            this.pnlF9465Questions.SuspendLayout();
            this.pnlOnlinePay.SuspendLayout();
            this.pnlfile9465.SuspendLayout();
            this.pnlableyes.SuspendLayout();
            this.pnlableno.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465AlreadyExist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465PayBalInfullInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465FileInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 502);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSummarySec
            // 
            this.errproSummarySec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSummarySec.ContainerControl = this;
            // 
            // lblRefundDirDeposit
            // 
            this.lblRefundDirDeposit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundDirDeposit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRefundDirDeposit.Location = new System.Drawing.Point(7, 6);
            this.lblRefundDirDeposit.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblRefundDirDeposit.Name = "lblRefundDirDeposit";
            this.lblRefundDirDeposit.Size = new System.Drawing.Size(733, 17);
            this.lblRefundDirDeposit.TabIndex = 0;
            this.lblRefundDirDeposit.Text = "Installment Agreement Request / Online Payment Agreement                     Form 9465" +
    "";
            this.lblRefundDirDeposit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 580;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.SolbeTo.SolbeToRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Automatic;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(728, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 898;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pnlF9465Questions
            // 
            this.pnlF9465Questions.Controls.Add(this.llblF9465MoreInfo);
            this.pnlF9465Questions.Controls.Add(this.llblIrsGov);
            this.pnlF9465Questions.Controls.Add(this.llblF9465expl);
            this.pnlF9465Questions.Controls.Add(this.label4);
            this.pnlF9465Questions.Controls.Add(this.chkF9465FileInd);
            this.pnlF9465Questions.Controls.Add(this.chkF9465AlreadyExist);
            this.pnlF9465Questions.Controls.Add(this.lblForm9465FileInd);
            this.pnlF9465Questions.Controls.Add(this.lblF9465AlreadyExst);
            this.pnlF9465Questions.Controls.Add(this.pnlOnlinePay);
            this.pnlF9465Questions.Location = new System.Drawing.Point(11, 50);
            this.pnlF9465Questions.Margin = new System.Windows.Forms.Padding(4);
            this.pnlF9465Questions.Name = "pnlF9465Questions";
            this.pnlF9465Questions.Size = new System.Drawing.Size(765, 444);
            this.pnlF9465Questions.TabIndex = 899;
            // 
            // pnlOnlinePay
            // 
            this.pnlOnlinePay.Controls.Add(this.label3);
            this.pnlOnlinePay.Controls.Add(this.llblOPLink);
            this.pnlOnlinePay.Location = new System.Drawing.Point(16, 271);
            this.pnlOnlinePay.Margin = new System.Windows.Forms.Padding(4);
            this.pnlOnlinePay.Name = "pnlOnlinePay";
            this.pnlOnlinePay.Size = new System.Drawing.Size(737, 72);
            this.pnlOnlinePay.TabIndex = 597;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 6);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(725, 43);
            this.label3.TabIndex = 5123230;
            this.label3.Text = "Please be sure to go to the IRS website to complete your Online Payment Agreement" +
    " as instructed.  This will not be done through the JALVOTIX website.";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblOPLink
            // 
            this.llblOPLink.AutoSize = true;
            this.llblOPLink.Location = new System.Drawing.Point(128, 49);
            this.llblOPLink.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOPLink.Name = "llblOPLink";
            this.llblOPLink.Size = new System.Drawing.Size(436, 17);
            this.llblOPLink.TabIndex = 5123229;
            this.llblOPLink.TabStop = true;
            this.llblOPLink.Tag = "SALESCALC";
            this.llblOPLink.Text = "https://www.irs.gov/payments/online-payment-agreement-application";
            // 
            // chkF9465AlreadyExist
            // 
            this.chkF9465AlreadyExist.AutoSize = true;
            this.chkF9465AlreadyExist.Location = new System.Drawing.Point(10, 14);
            this.chkF9465AlreadyExist.Margin = new System.Windows.Forms.Padding(4);
            this.chkF9465AlreadyExist.Name = "chkF9465AlreadyExist";
            this.chkF9465AlreadyExist.Size = new System.Drawing.Size(18, 17);
            this.chkF9465AlreadyExist.TabIndex = 613;
            this.chkF9465AlreadyExist.Tag = "53101033";
            this.chkF9465AlreadyExist.UseVisualStyleBackColor = true;
            // 
            // lblF9465AlreadyExst
            // 
            this.lblF9465AlreadyExst.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465AlreadyExst.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465AlreadyExst.Location = new System.Drawing.Point(33, 12);
            this.lblF9465AlreadyExst.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465AlreadyExst.Name = "lblF9465AlreadyExst";
            this.lblF9465AlreadyExst.Size = new System.Drawing.Size(725, 17);
            this.lblF9465AlreadyExst.TabIndex = 614;
            this.lblF9465AlreadyExst.Text = "I will complete the request for an Online Payment Agreement on the IRS website.";
            this.lblF9465AlreadyExst.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForm9465FileInd
            // 
            this.lblForm9465FileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForm9465FileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm9465FileInd.Location = new System.Drawing.Point(33, 105);
            this.lblForm9465FileInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblForm9465FileInd.Name = "lblForm9465FileInd";
            this.lblForm9465FileInd.Size = new System.Drawing.Size(725, 39);
            this.lblForm9465FileInd.TabIndex = 614;
            this.lblForm9465FileInd.Text = "I want to complete the Installment Agreement Request, Form 9465, within the soft" +
    "ware to be filed with my tax return.";
            this.lblForm9465FileInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF9465FileInd
            // 
            this.chkF9465FileInd.AutoSize = true;
            this.chkF9465FileInd.Location = new System.Drawing.Point(10, 110);
            this.chkF9465FileInd.Margin = new System.Windows.Forms.Padding(4);
            this.chkF9465FileInd.Name = "chkF9465FileInd";
            this.chkF9465FileInd.Size = new System.Drawing.Size(18, 17);
            this.chkF9465FileInd.TabIndex = 613;
            this.chkF9465FileInd.Tag = "53101033";
            this.chkF9465FileInd.UseVisualStyleBackColor = true;
            // 
            // pnlfile9465
            // 
            this.pnlfile9465.Controls.Add(this.pnlableyes);
            this.pnlfile9465.Controls.Add(this.pnlableno);
            this.pnlfile9465.Controls.Add(this.label1);
            this.pnlfile9465.Controls.Add(this.rdoF9465PayBalInfullInd);
            this.pnlfile9465.Location = new System.Drawing.Point(22, 590);
            this.pnlfile9465.Margin = new System.Windows.Forms.Padding(4);
            this.pnlfile9465.Name = "pnlfile9465";
            this.pnlfile9465.Size = new System.Drawing.Size(756, 212);
            this.pnlfile9465.TabIndex = 902;
            this.pnlfile9465.Visible = false;
            // 
            // pnlableyes
            // 
            this.pnlableyes.Controls.Add(this.lbl9465Warning);
            this.pnlableyes.Controls.Add(this.llblOPAirs);
            this.pnlableyes.Controls.Add(this.label2);
            this.pnlableyes.Location = new System.Drawing.Point(4, 51);
            this.pnlableyes.Margin = new System.Windows.Forms.Padding(4);
            this.pnlableyes.Name = "pnlableyes";
            this.pnlableyes.Size = new System.Drawing.Size(748, 97);
            this.pnlableyes.TabIndex = 595;
            this.pnlableyes.Visible = false;
            // 
            // lbl9465Warning
            // 
            this.lbl9465Warning.BackColor = System.Drawing.Color.White;
            this.lbl9465Warning.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl9465Warning.ForeColor = System.Drawing.Color.Red;
            this.lbl9465Warning.Location = new System.Drawing.Point(-8, 6);
            this.lbl9465Warning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbl9465Warning.Name = "lbl9465Warning";
            this.lbl9465Warning.Size = new System.Drawing.Size(765, 64);
            this.lbl9465Warning.TabIndex = 924;
            this.lbl9465Warning.Text = resources.GetString("lbl9465Warning.Text");
            this.lbl9465Warning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl9465Warning.Visible = false;
            // 
            // llblOPAirs
            // 
            this.llblOPAirs.AutoSize = true;
            this.llblOPAirs.Location = new System.Drawing.Point(121, 73);
            this.llblOPAirs.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblOPAirs.Name = "llblOPAirs";
            this.llblOPAirs.Size = new System.Drawing.Size(471, 17);
            this.llblOPAirs.TabIndex = 5123228;
            this.llblOPAirs.TabStop = true;
            this.llblOPAirs.Tag = "SALESCALC";
            this.llblOPAirs.Text = "Click Here to apply for an Online Payment Agreement directly with the IRS";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(4, 7);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(741, 63);
            this.label2.TabIndex = 594;
            this.label2.Text = resources.GetString("label2.Text");
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlableno
            // 
            this.pnlableno.Controls.Add(this.lblF9465AlreadyExist);
            this.pnlableno.Controls.Add(this.rdoF9465AlreadyExist);
            this.pnlableno.Location = new System.Drawing.Point(4, 132);
            this.pnlableno.Margin = new System.Windows.Forms.Padding(4);
            this.pnlableno.Name = "pnlableno";
            this.pnlableno.Size = new System.Drawing.Size(748, 76);
            this.pnlableno.TabIndex = 594;
            this.pnlableno.Visible = false;
            // 
            // lblF9465AlreadyExist
            // 
            this.lblF9465AlreadyExist.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465AlreadyExist.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465AlreadyExist.Location = new System.Drawing.Point(5, 6);
            this.lblF9465AlreadyExist.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465AlreadyExist.Name = "lblF9465AlreadyExist";
            this.lblF9465AlreadyExist.Size = new System.Drawing.Size(735, 17);
            this.lblF9465AlreadyExist.TabIndex = 592;
            this.lblF9465AlreadyExist.Text = "Is the taxpayer want to request an online payment agreement?\r\n";
            this.lblF9465AlreadyExist.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465AlreadyExist
            // 
            this.rdoF9465AlreadyExist.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465AlreadyExist.CheckedIndex = 1;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.Name = "Verdana";
            valueListItem1.Appearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.Name = "Verdana";
            valueListItem2.Appearance = appearance4;
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF9465AlreadyExist.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoF9465AlreadyExist.ItemSpacingHorizontal = 20;
            this.rdoF9465AlreadyExist.ItemSpacingVertical = 5;
            this.rdoF9465AlreadyExist.Location = new System.Drawing.Point(21, 25);
            this.rdoF9465AlreadyExist.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9465AlreadyExist.Name = "rdoF9465AlreadyExist";
            this.rdoF9465AlreadyExist.Size = new System.Drawing.Size(69, 47);
            this.rdoF9465AlreadyExist.TabIndex = 591;
            this.rdoF9465AlreadyExist.Text = " No";
            this.rdoF9465AlreadyExist.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(5, 4);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(749, 17);
            this.label1.TabIndex = 592;
            this.label1.Text = "Is the taxpayer able to pay the balance in full within 120 days?\r\n";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF9465PayBalInfullInd
            // 
            this.rdoF9465PayBalInfullInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465PayBalInfullInd.CheckedIndex = 1;
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.Name = "Verdana";
            valueListItem3.Appearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.Name = "Verdana";
            valueListItem4.Appearance = appearance6;
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoF9465PayBalInfullInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoF9465PayBalInfullInd.ItemSpacingHorizontal = 20;
            this.rdoF9465PayBalInfullInd.ItemSpacingVertical = 5;
            this.rdoF9465PayBalInfullInd.Location = new System.Drawing.Point(28, 25);
            this.rdoF9465PayBalInfullInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9465PayBalInfullInd.Name = "rdoF9465PayBalInfullInd";
            this.rdoF9465PayBalInfullInd.Size = new System.Drawing.Size(69, 47);
            this.rdoF9465PayBalInfullInd.TabIndex = 591;
            this.rdoF9465PayBalInfullInd.Text = " No";
            this.rdoF9465PayBalInfullInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblF9465FileInd
            // 
            this.lblF9465FileInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF9465FileInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF9465FileInd.Location = new System.Drawing.Point(25, 544);
            this.lblF9465FileInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF9465FileInd.Name = "lblF9465FileInd";
            this.lblF9465FileInd.Size = new System.Drawing.Size(749, 17);
            this.lblF9465FileInd.TabIndex = 901;
            this.lblF9465FileInd.Text = "Do you want to file Installment Agreement Request (Form 9465)?";
            this.lblF9465FileInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblF9465FileInd.Visible = false;
            // 
            // rdoF9465FileInd
            // 
            this.rdoF9465FileInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF9465FileInd.CheckedIndex = 1;
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.Name = "Verdana";
            valueListItem5.Appearance = appearance7;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.Name = "Verdana";
            valueListItem6.Appearance = appearance8;
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoF9465FileInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdoF9465FileInd.ItemSpacingHorizontal = 20;
            this.rdoF9465FileInd.ItemSpacingVertical = 5;
            this.rdoF9465FileInd.Location = new System.Drawing.Point(41, 565);
            this.rdoF9465FileInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoF9465FileInd.Name = "rdoF9465FileInd";
            this.rdoF9465FileInd.Size = new System.Drawing.Size(69, 47);
            this.rdoF9465FileInd.TabIndex = 900;
            this.rdoF9465FileInd.Text = " No";
            this.rdoF9465FileInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF9465FileInd.Visible = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(22, 149);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(738, 110);
            this.label4.TabIndex = 1093;
            this.label4.Text = resources.GetString("label4.Text");
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF9465expl
            // 
            this.llblF9465expl.BackColor = System.Drawing.Color.White;
            this.llblF9465expl.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF9465expl.Location = new System.Drawing.Point(26, 33);
            this.llblF9465expl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF9465expl.Name = "llblF9465expl";
            this.llblF9465expl.Size = new System.Drawing.Size(667, 69);
            this.llblF9465expl.TabIndex = 1094;
            this.llblF9465expl.Text = " *  This option can be selected if your total amount owed is under $50,000\r\n *  T" +
    "his option allows for a reduced fee\r\n *  Go to www.irs.gov/      to complete t" +
    "he request";
            this.llblF9465expl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblIrsGov
            // 
            this.llblIrsGov.AutoSize = true;
            this.llblIrsGov.BackColor = System.Drawing.Color.White;
            this.llblIrsGov.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblIrsGov.Location = new System.Drawing.Point(98, 76);
            this.llblIrsGov.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblIrsGov.Name = "llblIrsGov";
            this.llblIrsGov.Size = new System.Drawing.Size(118, 18);
            this.llblIrsGov.TabIndex = 5123461;
            this.llblIrsGov.TabStop = true;
            this.llblIrsGov.Text = "www.irs.gov/opa";
            // 
            // llblF9465MoreInfo
            // 
            this.llblF9465MoreInfo.AutoSize = true;
            this.llblF9465MoreInfo.BackColor = System.Drawing.Color.White;
            this.llblF9465MoreInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF9465MoreInfo.Location = new System.Drawing.Point(221, 186);
            this.llblF9465MoreInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblF9465MoreInfo.Name = "llblF9465MoreInfo";
            this.llblF9465MoreInfo.Size = new System.Drawing.Size(178, 18);
            this.llblF9465MoreInfo.TabIndex = 5123462;
            this.llblF9465MoreInfo.TabStop = true;
            this.llblF9465MoreInfo.Text = "click here for more details";
            // 
            // JALVOTIXFedF9465Question
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.pnlfile9465);
            this.Controls.Add(this.lblF9465FileInd);
            this.Controls.Add(this.rdoF9465FileInd);
            this.Controls.Add(this.pnlF9465Questions);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblRefundDirDeposit);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF9465Question";
            this.Size = new System.Drawing.Size(801, 777);
            ((System.ComponentModel.ISupportInitialize)(this.errproSummarySec)).EndInit();
            this.pnlF9465Questions.ResumeLayout(false);
            this.pnlF9465Questions.PerformLayout();
            this.pnlOnlinePay.ResumeLayout(false);
            this.pnlOnlinePay.PerformLayout();
            this.pnlfile9465.ResumeLayout(false);
            this.pnlableyes.ResumeLayout(false);
            this.pnlableyes.PerformLayout();
            this.pnlableno.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465AlreadyExist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465PayBalInfullInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF9465FileInd)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.ErrorProvider errproSummarySec;
        private System.Windows.Forms.Label lblRefundDirDeposit;
        private System.Windows.Forms.Label lblHR1;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Panel pnlF9465Questions;
        private System.Windows.Forms.Panel pnlOnlinePay;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.LinkLabel llblOPLink;
        private System.Windows.Forms.CheckBox chkF9465FileInd;
        private System.Windows.Forms.CheckBox chkF9465AlreadyExist;
        private System.Windows.Forms.Label lblForm9465FileInd;
        private System.Windows.Forms.Label lblF9465AlreadyExst;
        private System.Windows.Forms.Panel pnlfile9465;
        private System.Windows.Forms.Panel pnlableyes;
        private System.Windows.Forms.Label lbl9465Warning;
        private System.Windows.Forms.LinkLabel llblOPAirs;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlableno;
        private System.Windows.Forms.Label lblF9465AlreadyExist;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465AlreadyExist;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465PayBalInfullInd;
        private System.Windows.Forms.Label lblF9465FileInd;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF9465FileInd;
        private System.Windows.Forms.Label llblF9465expl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.LinkLabel llblIrsGov;
        private System.Windows.Forms.LinkLabel llblF9465MoreInfo;
    }
}
