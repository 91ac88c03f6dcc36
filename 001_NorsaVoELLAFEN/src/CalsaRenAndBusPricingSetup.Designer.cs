namespace NorsaVo.ELLAFEN
{
	partial class CalsaRenAndBusPricingSetup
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

		#region Component Designer generated code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.gbxAdditionalLinks = new System.Windows.Forms.GroupBox();
			this.llbl2290Setup = new System.Windows.Forms.LinkLabel();
			this.llbl8849Setup = new System.Windows.Forms.LinkLabel();
			this.llbl5500Setup = new System.Windows.Forms.LinkLabel();
			this.llbl709Setup = new System.Windows.Forms.LinkLabel();
			this.llbl706Setup = new System.Windows.Forms.LinkLabel();
			this.llbl720Setup = new System.Windows.Forms.LinkLabel();
			this.lblPricingSetupNavHead = new System.Windows.Forms.Label();
			this.llbl990Setup = new System.Windows.Forms.LinkLabel();
			this.llbl1041Setup = new System.Windows.Forms.LinkLabel();
			this.llbl1065Setup = new System.Windows.Forms.LinkLabel();
			this.llbl1120SSetup = new System.Windows.Forms.LinkLabel();
			this.llbl1120Setup = new System.Windows.Forms.LinkLabel();
			this.llblIndividualSetup = new System.Windows.Forms.LinkLabel();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.gbxPricingPwd = new System.Windows.Forms.GroupBox();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtPricingPassword = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdPwdSubmit = new Infragistics.Win.Misc.UltraButton();
			this.label2 = new System.Windows.Forms.Label();
			this.errJALVOTIXExport = new System.Windows.Forms.ErrorProvider(this.components);
			this.llbl8038CPSetup = new System.Windows.Forms.LinkLabel();
			this.gbxAdditionalLinks.SuspendLayout();
			this.gbxPricingPwd.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxAdditionalLinks
			// 
			this.gbxAdditionalLinks.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxAdditionalLinks.Controls.Add(this.llbl8038CPSetup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl2290Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl8849Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl5500Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl709Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl706Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl720Setup);
			this.gbxAdditionalLinks.Controls.Add(this.lblPricingSetupNavHead);
			this.gbxAdditionalLinks.Controls.Add(this.llbl990Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl1041Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl1065Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl1120SSetup);
			this.gbxAdditionalLinks.Controls.Add(this.llbl1120Setup);
			this.gbxAdditionalLinks.Controls.Add(this.llblIndividualSetup);
			this.gbxAdditionalLinks.Location = new System.Drawing.Point(7, 13);
			this.gbxAdditionalLinks.Name = "gbxAdditionalLinks";
			this.gbxAdditionalLinks.Size = new System.Drawing.Size(121, 336);
			this.gbxAdditionalLinks.TabIndex = 450;
			this.gbxAdditionalLinks.TabStop = false;
			// 
			// llbl2290Setup
			// 
			this.llbl2290Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl2290Setup.AutoSize = true;
			this.llbl2290Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl2290Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl2290Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl2290Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl2290Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl2290Setup.Location = new System.Drawing.Point(12, 129);
			this.llbl2290Setup.Name = "llbl2290Setup";
			this.llbl2290Setup.Size = new System.Drawing.Size(31, 14);
			this.llbl2290Setup.TabIndex = 557;
			this.llbl2290Setup.TabStop = true;
			this.llbl2290Setup.Tag = "2290";
			this.llbl2290Setup.Text = "2290";
			this.llbl2290Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl2290Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl8849Setup
			// 
			this.llbl8849Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl8849Setup.AutoSize = true;
			this.llbl8849Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl8849Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl8849Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl8849Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl8849Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl8849Setup.Location = new System.Drawing.Point(12, 288);
			this.llbl8849Setup.Name = "llbl8849Setup";
			this.llbl8849Setup.Size = new System.Drawing.Size(31, 14);
			this.llbl8849Setup.TabIndex = 557;
			this.llbl8849Setup.TabStop = true;
			this.llbl8849Setup.Tag = "8849";
			this.llbl8849Setup.Text = "8849";
			this.llbl8849Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl8849Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl5500Setup
			// 
			this.llbl5500Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl5500Setup.AutoSize = true;
			this.llbl5500Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl5500Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl5500Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl5500Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl5500Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl5500Setup.Location = new System.Drawing.Point(12, 265);
			this.llbl5500Setup.Name = "llbl5500Setup";
			this.llbl5500Setup.Size = new System.Drawing.Size(31, 14);
			this.llbl5500Setup.TabIndex = 556;
			this.llbl5500Setup.TabStop = true;
			this.llbl5500Setup.Tag = "5500";
			this.llbl5500Setup.Text = "5500";
			this.llbl5500Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl5500Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl709Setup
			// 
			this.llbl709Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl709Setup.AutoSize = true;
			this.llbl709Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl709Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl709Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl709Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl709Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl709Setup.Location = new System.Drawing.Point(12, 242);
			this.llbl709Setup.Name = "llbl709Setup";
			this.llbl709Setup.Size = new System.Drawing.Size(25, 14);
			this.llbl709Setup.TabIndex = 555;
			this.llbl709Setup.TabStop = true;
			this.llbl709Setup.Tag = "709";
			this.llbl709Setup.Text = "709";
			this.llbl709Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl709Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl706Setup
			// 
			this.llbl706Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl706Setup.AutoSize = true;
			this.llbl706Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl706Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl706Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl706Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl706Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl706Setup.Location = new System.Drawing.Point(12, 220);
			this.llbl706Setup.Name = "llbl706Setup";
			this.llbl706Setup.Size = new System.Drawing.Size(25, 14);
			this.llbl706Setup.TabIndex = 554;
			this.llbl706Setup.TabStop = true;
			this.llbl706Setup.Tag = "706";
			this.llbl706Setup.Text = "706";
			this.llbl706Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl706Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl720Setup
			// 
			this.llbl720Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl720Setup.AutoSize = true;
			this.llbl720Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl720Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl720Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl720Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl720Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl720Setup.Location = new System.Drawing.Point(12, 198);
			this.llbl720Setup.Name = "llbl720Setup";
			this.llbl720Setup.Size = new System.Drawing.Size(25, 14);
			this.llbl720Setup.TabIndex = 553;
			this.llbl720Setup.TabStop = true;
			this.llbl720Setup.Tag = "720";
			this.llbl720Setup.Text = "720";
			this.llbl720Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl720Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// lblPricingSetupNavHead
			// 
			this.lblPricingSetupNavHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblPricingSetupNavHead.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPricingSetupNavHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPricingSetupNavHead.Location = new System.Drawing.Point(6, 13);
			this.lblPricingSetupNavHead.Name = "lblPricingSetupNavHead";
			this.lblPricingSetupNavHead.Size = new System.Drawing.Size(110, 19);
			this.lblPricingSetupNavHead.TabIndex = 552;
			this.lblPricingSetupNavHead.Text = "Pricing Setup";
			this.lblPricingSetupNavHead.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// llbl990Setup
			// 
			this.llbl990Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl990Setup.AutoSize = true;
			this.llbl990Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl990Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl990Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl990Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl990Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl990Setup.Location = new System.Drawing.Point(12, 177);
			this.llbl990Setup.Name = "llbl990Setup";
			this.llbl990Setup.Size = new System.Drawing.Size(25, 14);
			this.llbl990Setup.TabIndex = 551;
			this.llbl990Setup.TabStop = true;
			this.llbl990Setup.Tag = "990";
			this.llbl990Setup.Text = "990";
			this.llbl990Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl990Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl1041Setup
			// 
			this.llbl1041Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1041Setup.AutoSize = true;
			this.llbl1041Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl1041Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl1041Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1041Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl1041Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1041Setup.Location = new System.Drawing.Point(12, 153);
			this.llbl1041Setup.Name = "llbl1041Setup";
			this.llbl1041Setup.Size = new System.Drawing.Size(31, 14);
			this.llbl1041Setup.TabIndex = 550;
			this.llbl1041Setup.TabStop = true;
			this.llbl1041Setup.Tag = "1041";
			this.llbl1041Setup.Text = "1041";
			this.llbl1041Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1041Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl1065Setup
			// 
			this.llbl1065Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1065Setup.AutoSize = true;
			this.llbl1065Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl1065Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl1065Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1065Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl1065Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1065Setup.Location = new System.Drawing.Point(12, 105);
			this.llbl1065Setup.Name = "llbl1065Setup";
			this.llbl1065Setup.Size = new System.Drawing.Size(31, 14);
			this.llbl1065Setup.TabIndex = 549;
			this.llbl1065Setup.TabStop = true;
			this.llbl1065Setup.Tag = "1065";
			this.llbl1065Setup.Text = "1065";
			this.llbl1065Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1065Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl1120SSetup
			// 
			this.llbl1120SSetup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1120SSetup.AutoSize = true;
			this.llbl1120SSetup.BackColor = System.Drawing.Color.Transparent;
			this.llbl1120SSetup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl1120SSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1120SSetup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl1120SSetup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1120SSetup.Location = new System.Drawing.Point(12, 82);
			this.llbl1120SSetup.Name = "llbl1120SSetup";
			this.llbl1120SSetup.Size = new System.Drawing.Size(37, 14);
			this.llbl1120SSetup.TabIndex = 548;
			this.llbl1120SSetup.TabStop = true;
			this.llbl1120SSetup.Tag = "1120S";
			this.llbl1120SSetup.Text = "1120S";
			this.llbl1120SSetup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1120SSetup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llbl1120Setup
			// 
			this.llbl1120Setup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1120Setup.AutoSize = true;
			this.llbl1120Setup.BackColor = System.Drawing.Color.Transparent;
			this.llbl1120Setup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl1120Setup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1120Setup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl1120Setup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl1120Setup.Location = new System.Drawing.Point(12, 60);
			this.llbl1120Setup.Name = "llbl1120Setup";
			this.llbl1120Setup.Size = new System.Drawing.Size(30, 14);
			this.llbl1120Setup.TabIndex = 547;
			this.llbl1120Setup.TabStop = true;
			this.llbl1120Setup.Tag = "1120";
			this.llbl1120Setup.Text = "1120";
			this.llbl1120Setup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl1120Setup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// llblIndividualSetup
			// 
			this.llblIndividualSetup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblIndividualSetup.AutoSize = true;
			this.llblIndividualSetup.BackColor = System.Drawing.Color.Transparent;
			this.llblIndividualSetup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llblIndividualSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblIndividualSetup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llblIndividualSetup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llblIndividualSetup.Location = new System.Drawing.Point(12, 38);
			this.llblIndividualSetup.Name = "llblIndividualSetup";
			this.llblIndividualSetup.Size = new System.Drawing.Size(51, 14);
			this.llblIndividualSetup.TabIndex = 546;
			this.llblIndividualSetup.TabStop = true;
			this.llblIndividualSetup.Tag = "INDIVIDUAL";
			this.llblIndividualSetup.Text = "Individual";
			this.llblIndividualSetup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llblIndividualSetup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// cmdClose
			// 
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.ForeColor = System.Drawing.Color.Black;
			appearance1.ImageBackground = EllaFenResource.cmdBackImage;
			this.cmdClose.Appearance = appearance1;
			this.cmdClose.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdClose.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdClose.ImageSize = new System.Drawing.Size(81, 22);
			this.cmdClose.Location = new System.Drawing.Point(892, 595);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(83, 24);
			this.cmdClose.TabIndex = 451;
			this.cmdClose.Text = "Close";
			this.cmdClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.Visible = false;
			// 
			// gbxPricingPwd
			// 
			this.gbxPricingPwd.BackColor = System.Drawing.Color.White;
			this.gbxPricingPwd.Controls.Add(this.label4);
			this.gbxPricingPwd.Controls.Add(this.label3);
			this.gbxPricingPwd.Controls.Add(this.txtPricingPassword);
			this.gbxPricingPwd.Controls.Add(this.cmdPwdSubmit);
			this.gbxPricingPwd.Controls.Add(this.label2);
			this.gbxPricingPwd.Location = new System.Drawing.Point(348, 213);
			this.gbxPricingPwd.Name = "gbxPricingPwd";
			this.gbxPricingPwd.Size = new System.Drawing.Size(342, 121);
			this.gbxPricingPwd.TabIndex = 0;
			this.gbxPricingPwd.TabStop = false;
			this.gbxPricingPwd.Visible = false;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(8, 34);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(326, 14);
			this.label4.TabIndex = 1099;
			this.label4.Text = "Pricing is password protected. Enter password to edit pricing setup";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(8, 63);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(175, 14);
			this.label3.TabIndex = 1098;
			this.label3.Text = "Password...............................................";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPricingPassword
			// 
			this.txtPricingPassword.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.txtPricingPassword.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPricingPassword.Location = new System.Drawing.Point(189, 63);
			this.txtPricingPassword.Name = "txtPricingPassword";
			this.txtPricingPassword.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPricingPassword.JALVOTIXErrorFlag = 0;
			this.txtPricingPassword.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
			this.txtPricingPassword.JALVOTIXMaxlength = 25;
			this.txtPricingPassword.JALVOTIXReadOnly = false;
			this.txtPricingPassword.JALVOTIXShowAsLabel = false;
			this.txtPricingPassword.JALVOTIXText = "";
			this.txtPricingPassword.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPricingPassword.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Password;
			this.txtPricingPassword.JALVOTIXUpperCase = true;
			this.txtPricingPassword.Size = new System.Drawing.Size(131, 18);
			this.txtPricingPassword.TabIndex = 0;
			// 
			// cmdPwdSubmit
			// 
			this.cmdPwdSubmit.Appearance = appearance1;
			this.cmdPwdSubmit.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
			this.cmdPwdSubmit.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoftExtended;
			this.cmdPwdSubmit.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdPwdSubmit.ImageSize = new System.Drawing.Size(62, 19);
			this.cmdPwdSubmit.Location = new System.Drawing.Point(270, 90);
			this.cmdPwdSubmit.Name = "cmdPwdSubmit";
			this.cmdPwdSubmit.ShowOutline = false;
			this.cmdPwdSubmit.Size = new System.Drawing.Size(64, 21);
			this.cmdPwdSubmit.TabIndex = 1;
			this.cmdPwdSubmit.Text = "Submit";
			this.cmdPwdSubmit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdPwdSubmit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
			this.label2.ForeColor = System.Drawing.Color.Red;
			this.label2.Location = new System.Drawing.Point(8, 12);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(326, 14);
			this.label2.TabIndex = 7;
			this.label2.Text = "Basic Prcing Information Warning";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errJALVOTIXExport
			// 
			this.errJALVOTIXExport.ContainerControl = this;
			// 
			// llbl8038CPSetup
			// 
			this.llbl8038CPSetup.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl8038CPSetup.AutoSize = true;
			this.llbl8038CPSetup.BackColor = System.Drawing.Color.Transparent;
			this.llbl8038CPSetup.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.llbl8038CPSetup.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl8038CPSetup.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.llbl8038CPSetup.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.llbl8038CPSetup.Location = new System.Drawing.Point(11, 313);
			this.llbl8038CPSetup.Name = "llbl8038CPSetup";
			this.llbl8038CPSetup.Size = new System.Drawing.Size(44, 14);
			this.llbl8038CPSetup.TabIndex = 558;
			this.llbl8038CPSetup.TabStop = true;
			this.llbl8038CPSetup.Tag = "8038CP";
			this.llbl8038CPSetup.Text = "8038CP";
			this.llbl8038CPSetup.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.llbl8038CPSetup.VisitedLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
			// 
			// CalsaRenAndBusPricingSetup
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.Controls.Add(this.gbxPricingPwd);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.gbxAdditionalLinks);
			this.Name = "CalsaRenAndBusPricingSetup";
			this.Size = new System.Drawing.Size(990, 625);
			this.gbxAdditionalLinks.ResumeLayout(false);
			this.gbxAdditionalLinks.PerformLayout();
			this.gbxPricingPwd.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errJALVOTIXExport)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion

		private System.Windows.Forms.GroupBox gbxAdditionalLinks;
		private System.Windows.Forms.LinkLabel llbl2290Setup;
		private System.Windows.Forms.LinkLabel llbl5500Setup;
		private System.Windows.Forms.LinkLabel llbl709Setup;
		private System.Windows.Forms.LinkLabel llbl706Setup;
		private System.Windows.Forms.LinkLabel llbl720Setup;
		private System.Windows.Forms.Label lblPricingSetupNavHead;
		private System.Windows.Forms.LinkLabel llbl990Setup;
		private System.Windows.Forms.LinkLabel llbl1041Setup;
		private System.Windows.Forms.LinkLabel llbl1065Setup;
		private System.Windows.Forms.LinkLabel llbl1120SSetup;
		private System.Windows.Forms.LinkLabel llbl1120Setup;
		private System.Windows.Forms.LinkLabel llblIndividualSetup;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private System.Windows.Forms.LinkLabel llbl8849Setup;
		private System.Windows.Forms.GroupBox gbxPricingPwd;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPricingPassword;
		private Infragistics.Win.Misc.UltraButton cmdPwdSubmit;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.ErrorProvider errJALVOTIXExport;
		private System.Windows.Forms.LinkLabel llbl8038CPSetup;
	}
}
