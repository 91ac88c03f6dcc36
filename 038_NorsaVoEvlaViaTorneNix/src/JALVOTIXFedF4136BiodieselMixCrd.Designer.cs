namespace NorsaVo.EvlaVia.TorneNix
{
	partial class JALVOTIXFedF4136BiodieselMixCrd
	{
		private System.ComponentModel.IContainer components;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Bc;
		private System.Windows.Forms.Label lblPart13Line13BcBF;
		private System.Windows.Forms.Label lblSollavikBio;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
		private System.Windows.Forms.Label lblF4136uvregno;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Ac;
		private System.Windows.Forms.Label lblPart13Line13AcBF;
		private System.Windows.Forms.Label lblBiodiesel;
		private System.Windows.Forms.Label lblBiodieselMixCrd;
		private System.Windows.Forms.Label lblF4136;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Cc;
		private System.Windows.Forms.Label lblPart13Line13CcBF;
		private System.Windows.Forms.Label lblPart13Line13CcHr;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10AcAF;
		private System.Windows.Forms.Label lblPart13Line13AcAF;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Label lblPart13Line13BcAF;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10BcAF;
		private System.Windows.Forms.Label lblPart13Line13CcAF;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10CcAF;
		private System.Windows.Forms.Label lblHidden;
		private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
		private System.Windows.Forms.Label label1;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10Line10Dc;
		private System.Windows.Forms.Label label2;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart10RateLine10Db;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.txtPart10Line10Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart13Line13BcBF = new System.Windows.Forms.Label();
			this.lblSollavikBio = new System.Windows.Forms.Label();
			this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblF4136uvregno = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.txtPart10Line10Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart13Line13AcBF = new System.Windows.Forms.Label();
			this.lblBiodiesel = new System.Windows.Forms.Label();
			this.lblBiodieselMixCrd = new System.Windows.Forms.Label();
			this.lblF4136 = new System.Windows.Forms.Label();
			this.txtPart10Line10Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart13Line13CcBF = new System.Windows.Forms.Label();
			this.lblPart13Line13CcHr = new System.Windows.Forms.Label();
			this.txtPart10Line10AcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart13Line13AcAF = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblPart13Line13BcAF = new System.Windows.Forms.Label();
			this.txtPart10Line10BcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart13Line13CcAF = new System.Windows.Forms.Label();
			this.txtPart10Line10CcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblHidden = new System.Windows.Forms.Label();
			this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.label1 = new System.Windows.Forms.Label();
			this.txtPart10Line10Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txtPart10RateLine10Db = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
			this.SuspendLayout();
			// 
			// txtPart10Line10Bc
			// 
			this.txtPart10Line10Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10Bc.Location = new System.Drawing.Point(489, 169);
			this.txtPart10Line10Bc.Name = "txtPart10Line10Bc";
			this.txtPart10Line10Bc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10Bc.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10Bc.JALVOTIXMaxlength = 11;
			this.txtPart10Line10Bc.JALVOTIXReadOnly = false;
			this.txtPart10Line10Bc.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10Bc.JALVOTIXText = "0";
			this.txtPart10Line10Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10Bc.JALVOTIXUpperCase = true;
			this.txtPart10Line10Bc.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10Bc.TabIndex = 2;
			this.txtPart10Line10Bc.Tag = "41301057";
			// 
			// lblPart13Line13BcBF
			// 
			this.lblPart13Line13BcBF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13BcBF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13BcBF.Location = new System.Drawing.Point(16, 171);
			this.lblPart13Line13BcBF.Name = "lblPart13Line13BcBF";
			this.lblPart13Line13BcBF.Size = new System.Drawing.Size(444, 14);
			this.lblPart13Line13BcBF.TabIndex = 954;
			this.lblPart13Line13BcBF.Text = "Enter number of gallons sollavik-biodiesel mixtures sold or used";
			this.lblPart13Line13BcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblSollavikBio
			// 
			this.lblSollavikBio.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblSollavikBio.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblSollavikBio.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblSollavikBio.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblSollavikBio.Location = new System.Drawing.Point(10, 148);
			this.lblSollavikBio.Name = "lblSollavikBio";
			this.lblSollavikBio.Size = new System.Drawing.Size(572, 14);
			this.lblSollavikBio.TabIndex = 953;
			this.lblSollavikBio.Text = "Sollavik-biodiesel Mixtures";
			this.lblSollavikBio.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtF4136uvregno
			// 
			this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtF4136uvregno.Location = new System.Drawing.Point(466, 56);
			this.txtF4136uvregno.Name = "txtF4136uvregno";
			this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
			this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
			this.txtF4136uvregno.JALVOTIXMaxlength = 12;
			this.txtF4136uvregno.JALVOTIXReadOnly = false;
			this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
			this.txtF4136uvregno.JALVOTIXText = "";
			this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
			this.txtF4136uvregno.JALVOTIXUpperCase = true;
			this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
			this.txtF4136uvregno.TabIndex = 0;
			this.txtF4136uvregno.Tag = "41301057";
			// 
			// lblF4136uvregno
			// 
			this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF4136uvregno.Location = new System.Drawing.Point(10, 58);
			this.lblF4136uvregno.Name = "lblF4136uvregno";
			this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
			this.lblF4136uvregno.TabIndex = 952;
			this.lblF4136uvregno.Text = "Registration number.";
			this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 951;
			// 
			// txtPart10Line10Ac
			// 
			this.txtPart10Line10Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10Ac.Location = new System.Drawing.Point(489, 218);
			this.txtPart10Line10Ac.Name = "txtPart10Line10Ac";
			this.txtPart10Line10Ac.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10Ac.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10Ac.JALVOTIXMaxlength = 11;
			this.txtPart10Line10Ac.JALVOTIXReadOnly = false;
			this.txtPart10Line10Ac.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10Ac.JALVOTIXText = "0";
			this.txtPart10Line10Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10Ac.JALVOTIXUpperCase = true;
			this.txtPart10Line10Ac.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10Ac.TabIndex = 3;
			this.txtPart10Line10Ac.Tag = "41301057";
			// 
			// lblPart13Line13AcBF
			// 
			this.lblPart13Line13AcBF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13AcBF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13AcBF.Location = new System.Drawing.Point(17, 220);
			this.lblPart13Line13AcBF.Name = "lblPart13Line13AcBF";
			this.lblPart13Line13AcBF.Size = new System.Drawing.Size(444, 14);
			this.lblPart13Line13AcBF.TabIndex = 950;
			this.lblPart13Line13AcBF.Text = "Enter number of gallons of renewable diesel mixtures sold or used";
			this.lblPart13Line13AcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBiodiesel
			// 
			this.lblBiodiesel.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBiodiesel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblBiodiesel.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblBiodiesel.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblBiodiesel.Location = new System.Drawing.Point(10, 82);
			this.lblBiodiesel.Name = "lblBiodiesel";
			this.lblBiodiesel.Size = new System.Drawing.Size(572, 14);
			this.lblBiodiesel.TabIndex = 949;
			this.lblBiodiesel.Text = "Biodiesel (other than sollavik-biodiesel) Mixtures";
			this.lblBiodiesel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBiodieselMixCrd
			// 
			this.lblBiodieselMixCrd.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblBiodieselMixCrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblBiodieselMixCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBiodieselMixCrd.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblBiodieselMixCrd.Location = new System.Drawing.Point(10, 33);
			this.lblBiodieselMixCrd.Name = "lblBiodieselMixCrd";
			this.lblBiodieselMixCrd.Size = new System.Drawing.Size(572, 14);
			this.lblBiodieselMixCrd.TabIndex = 948;
			this.lblBiodieselMixCrd.Text = "Biodiesel or Renewable Diesel Mixture Credit";
			this.lblBiodieselMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblF4136
			// 
			this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF4136.Location = new System.Drawing.Point(5, 5);
			this.lblF4136.Name = "lblF4136";
			this.lblF4136.Size = new System.Drawing.Size(530, 14);
			this.lblF4136.TabIndex = 0;
			this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
			this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart10Line10Cc
			// 
			this.txtPart10Line10Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10Cc.Location = new System.Drawing.Point(489, 120);
			this.txtPart10Line10Cc.Name = "txtPart10Line10Cc";
			this.txtPart10Line10Cc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10Cc.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10Cc.JALVOTIXMaxlength = 11;
			this.txtPart10Line10Cc.JALVOTIXReadOnly = false;
			this.txtPart10Line10Cc.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10Cc.JALVOTIXText = "0";
			this.txtPart10Line10Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10Cc.JALVOTIXUpperCase = true;
			this.txtPart10Line10Cc.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10Cc.TabIndex = 1;
			this.txtPart10Line10Cc.Tag = "41301057";
			// 
			// lblPart13Line13CcBF
			// 
			this.lblPart13Line13CcBF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13CcBF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13CcBF.Location = new System.Drawing.Point(16, 107);
			this.lblPart13Line13CcBF.Name = "lblPart13Line13CcBF";
			this.lblPart13Line13CcBF.Size = new System.Drawing.Size(444, 32);
			this.lblPart13Line13CcBF.TabIndex = 957;
			this.lblPart13Line13CcBF.Text = "Enter number of gallons of biodiesel (other than sollavik-biodiesel) mixtures sold or used";
			this.lblPart13Line13CcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart13Line13CcHr
			// 
			this.lblPart13Line13CcHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13CcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPart13Line13CcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPart13Line13CcHr.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblPart13Line13CcHr.Location = new System.Drawing.Point(11, 197);
			this.lblPart13Line13CcHr.Name = "lblPart13Line13CcHr";
			this.lblPart13Line13CcHr.Size = new System.Drawing.Size(572, 14);
			this.lblPart13Line13CcHr.TabIndex = 956;
			this.lblPart13Line13CcHr.Text = "Renewable Diesel Mixtures";
			this.lblPart13Line13CcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart10Line10AcAF
			// 
			this.txtPart10Line10AcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10AcAF.Location = new System.Drawing.Point(467, 454);
			this.txtPart10Line10AcAF.Name = "txtPart10Line10AcAF";
			this.txtPart10Line10AcAF.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10AcAF.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10AcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10AcAF.JALVOTIXMaxlength = 11;
			this.txtPart10Line10AcAF.JALVOTIXReadOnly = false;
			this.txtPart10Line10AcAF.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10AcAF.JALVOTIXText = "0";
			this.txtPart10Line10AcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10AcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10AcAF.JALVOTIXUpperCase = true;
			this.txtPart10Line10AcAF.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10AcAF.TabIndex = 1;
			this.txtPart10Line10AcAF.Tag = "41301057";
			this.txtPart10Line10AcAF.Visible = false;
			// 
			// lblPart13Line13AcAF
			// 
			this.lblPart13Line13AcAF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13AcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13AcAF.Location = new System.Drawing.Point(17, 450);
			this.lblPart13Line13AcAF.Name = "lblPart13Line13AcAF";
			this.lblPart13Line13AcAF.Size = new System.Drawing.Size(444, 27);
			this.lblPart13Line13AcAF.TabIndex = 959;
			this.lblPart13Line13AcAF.Text = "Enter number of gallons biodiesel (other than sollavik-biodiesel) mixtures used after December 31, XP00";
			this.lblPart13Line13AcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPart13Line13AcAF.Visible = false;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = TorneNixRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)8;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 993;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblPart13Line13BcAF
			// 
			this.lblPart13Line13BcAF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13BcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13BcAF.Location = new System.Drawing.Point(16, 487);
			this.lblPart13Line13BcAF.Name = "lblPart13Line13BcAF";
			this.lblPart13Line13BcAF.Size = new System.Drawing.Size(444, 27);
			this.lblPart13Line13BcAF.TabIndex = 954;
			this.lblPart13Line13BcAF.Text = "Enter number of gallons sollavik-biodiesel mixtures used after December 31, XP00";
			this.lblPart13Line13BcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPart13Line13BcAF.Visible = false;
			// 
			// txtPart10Line10BcAF
			// 
			this.txtPart10Line10BcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10BcAF.Location = new System.Drawing.Point(466, 491);
			this.txtPart10Line10BcAF.Name = "txtPart10Line10BcAF";
			this.txtPart10Line10BcAF.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10BcAF.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10BcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10BcAF.JALVOTIXMaxlength = 11;
			this.txtPart10Line10BcAF.JALVOTIXReadOnly = false;
			this.txtPart10Line10BcAF.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10BcAF.JALVOTIXText = "0";
			this.txtPart10Line10BcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10BcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10BcAF.JALVOTIXUpperCase = true;
			this.txtPart10Line10BcAF.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10BcAF.TabIndex = 2;
			this.txtPart10Line10BcAF.Tag = "41301057";
			this.txtPart10Line10BcAF.Visible = false;
			// 
			// lblPart13Line13CcAF
			// 
			this.lblPart13Line13CcAF.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart13Line13CcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart13Line13CcAF.Location = new System.Drawing.Point(17, 518);
			this.lblPart13Line13CcAF.Name = "lblPart13Line13CcAF";
			this.lblPart13Line13CcAF.Size = new System.Drawing.Size(444, 27);
			this.lblPart13Line13CcAF.TabIndex = 957;
			this.lblPart13Line13CcAF.Text = "Enter number of gallons renewable diesel mixtures used after December 31, XP00";
			this.lblPart13Line13CcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblPart13Line13CcAF.Visible = false;
			// 
			// txtPart10Line10CcAF
			// 
			this.txtPart10Line10CcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10CcAF.Location = new System.Drawing.Point(467, 522);
			this.txtPart10Line10CcAF.Name = "txtPart10Line10CcAF";
			this.txtPart10Line10CcAF.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10CcAF.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10CcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10CcAF.JALVOTIXMaxlength = 11;
			this.txtPart10Line10CcAF.JALVOTIXReadOnly = false;
			this.txtPart10Line10CcAF.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10CcAF.JALVOTIXText = "0";
			this.txtPart10Line10CcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10CcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10CcAF.JALVOTIXUpperCase = true;
			this.txtPart10Line10CcAF.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10CcAF.TabIndex = 3;
			this.txtPart10Line10CcAF.Tag = "41301057";
			this.txtPart10Line10CcAF.Visible = false;
			// 
			// lblHidden
			// 
			this.lblHidden.BackColor = System.Drawing.Color.White;
			this.lblHidden.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblHidden.Location = new System.Drawing.Point(309, 436);
			this.lblHidden.Name = "lblHidden";
			this.lblHidden.Size = new System.Drawing.Size(68, 14);
			this.lblHidden.TabIndex = 994;
			this.lblHidden.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproOtherTaxesSec
			// 
			this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOtherTaxesSec.ContainerControl = this;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label1.Location = new System.Drawing.Point(9, 244);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(572, 14);
			this.label1.TabIndex = 997;
			this.label1.Text = "Sustainable aviation fuel";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart10Line10Dc
			// 
			this.txtPart10Line10Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10Line10Dc.Location = new System.Drawing.Point(487, 265);
			this.txtPart10Line10Dc.Name = "txtPart10Line10Dc";
			this.txtPart10Line10Dc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10Line10Dc.JALVOTIXErrorFlag = 0;
			this.txtPart10Line10Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10Line10Dc.JALVOTIXMaxlength = 11;
			this.txtPart10Line10Dc.JALVOTIXReadOnly = false;
			this.txtPart10Line10Dc.JALVOTIXShowAsLabel = false;
			this.txtPart10Line10Dc.JALVOTIXText = "0";
			this.txtPart10Line10Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10Line10Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10Line10Dc.JALVOTIXUpperCase = true;
			this.txtPart10Line10Dc.Size = new System.Drawing.Size(75, 19);
			this.txtPart10Line10Dc.TabIndex = 4;
			this.txtPart10Line10Dc.Tag = "41301057";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label2.Location = new System.Drawing.Point(15, 267);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(444, 14);
			this.label2.TabIndex = 996;
			this.label2.Text = "Enter number of gallons Sustainable aviation fuel mixtures sold or used";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart10RateLine10Db
			// 
			this.txtPart10RateLine10Db.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart10RateLine10Db.Location = new System.Drawing.Point(488, 294);
			this.txtPart10RateLine10Db.Name = "txtPart10RateLine10Db";
			this.txtPart10RateLine10Db.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart10RateLine10Db.JALVOTIXErrorFlag = 0;
			this.txtPart10RateLine10Db.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart10RateLine10Db.JALVOTIXMaxlength = 11;
			this.txtPart10RateLine10Db.JALVOTIXReadOnly = false;
			this.txtPart10RateLine10Db.JALVOTIXShowAsLabel = false;
			this.txtPart10RateLine10Db.JALVOTIXText = "0";
			this.txtPart10RateLine10Db.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart10RateLine10Db.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPart10RateLine10Db.JALVOTIXUpperCase = true;
			this.txtPart10RateLine10Db.Size = new System.Drawing.Size(75, 19);
			this.txtPart10RateLine10Db.TabIndex = 5;
			this.txtPart10RateLine10Db.Tag = "41301057";
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label3.Location = new System.Drawing.Point(16, 296);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(444, 14);
			this.label3.TabIndex = 999;
			this.label3.Text = "Enter Rate for sustainable aviation fuel";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.Transparent;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label4.Location = new System.Drawing.Point(468, 295);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(16, 14);
			this.label4.TabIndex = 1000;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// JALVOTIXFedF4136BiodieselMixCrd
			// 
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtPart10RateLine10Db);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtPart10Line10Dc);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.lblHidden);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.txtPart10Line10AcAF);
			this.Controls.Add(this.lblPart13Line13AcAF);
			this.Controls.Add(this.txtPart10Line10CcAF);
			this.Controls.Add(this.lblPart13Line13CcAF);
			this.Controls.Add(this.txtPart10Line10Cc);
			this.Controls.Add(this.lblPart13Line13CcBF);
			this.Controls.Add(this.lblPart13Line13CcHr);
			this.Controls.Add(this.txtPart10Line10BcAF);
			this.Controls.Add(this.lblPart13Line13BcAF);
			this.Controls.Add(this.txtPart10Line10Bc);
			this.Controls.Add(this.lblPart13Line13BcBF);
			this.Controls.Add(this.lblSollavikBio);
			this.Controls.Add(this.txtF4136uvregno);
			this.Controls.Add(this.lblF4136uvregno);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.txtPart10Line10Ac);
			this.Controls.Add(this.lblPart13Line13AcBF);
			this.Controls.Add(this.lblBiodiesel);
			this.Controls.Add(this.lblBiodieselMixCrd);
			this.Controls.Add(this.lblF4136);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedF4136BiodieselMixCrd";
			this.Size = new System.Drawing.Size(601, 555);
			((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
