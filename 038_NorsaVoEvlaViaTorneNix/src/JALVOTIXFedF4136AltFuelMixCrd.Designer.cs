#pragma warning disable 1591

namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136AltFuelMixCrd
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label lblPart15Line15Cc;
        private System.Windows.Forms.Label lblPart15Line15CcHr;
        private System.Windows.Forms.Label lblPart15Line15BcHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblPart15Line15Ac;
        private System.Windows.Forms.Label lblLPG;
        private System.Windows.Forms.Label lblBiodieselMixCrd;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblPart15Line15Fc;
        private System.Windows.Forms.Label lblPart15Line15FcHr;
        private System.Windows.Forms.Label lblPart15Line15Ec;
        private System.Windows.Forms.Label lblPart15Line15EcHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Dc;
        private System.Windows.Forms.Label lblPart15Line15Dc;
        private System.Windows.Forms.Label lblPart15Line15DcHr;
        private System.Windows.Forms.Label lblPart15Line15Gc;
        private System.Windows.Forms.Label lblPart15Line15GcHr;
        private System.Windows.Forms.Label lblPart12Line12Ic;
        private System.Windows.Forms.Label lblPart12Line12IcHead;
        private System.Windows.Forms.Label lblPart12Line12Hc;
        private System.Windows.Forms.Label lblPart12Line12HcHead;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Ac;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Cc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Ec;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Fc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Gc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Hc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Ic;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12AcAF;
        private System.Windows.Forms.Label lblPart12Line12AcAF;
        private System.Windows.Forms.Label lblPart15Line15Bc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12Bc;
        private System.Windows.Forms.Label lblPart12Line12BcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12BcAF;
        private System.Windows.Forms.Label lblPart12Line12CcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12CcAF;
        private System.Windows.Forms.Label lblPart12Line12EcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12EcAF;
        private System.Windows.Forms.Label lblPart12Line12FcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12FcAF;
        private System.Windows.Forms.Label lblPart12Line12GcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12GcAF;
        private System.Windows.Forms.Label lblPart12Line12HcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12HcAF;
        private System.Windows.Forms.Label lblPart12Line12IcAF;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart12Line12IcAF;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.lblPart15Line15Cc = new System.Windows.Forms.Label();
            this.lblPart15Line15CcHr = new System.Windows.Forms.Label();
            this.lblPart15Line15BcHr = new System.Windows.Forms.Label();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblPart15Line15Ac = new System.Windows.Forms.Label();
            this.lblLPG = new System.Windows.Forms.Label();
            this.lblBiodieselMixCrd = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblPart15Line15Fc = new System.Windows.Forms.Label();
            this.lblPart15Line15FcHr = new System.Windows.Forms.Label();
            this.lblPart15Line15Ec = new System.Windows.Forms.Label();
            this.lblPart15Line15EcHr = new System.Windows.Forms.Label();
            this.txtPart12Line12Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart15Line15Dc = new System.Windows.Forms.Label();
            this.lblPart15Line15DcHr = new System.Windows.Forms.Label();
            this.lblPart15Line15Gc = new System.Windows.Forms.Label();
            this.lblPart15Line15GcHr = new System.Windows.Forms.Label();
            this.lblPart12Line12Ic = new System.Windows.Forms.Label();
            this.lblPart12Line12IcHead = new System.Windows.Forms.Label();
            this.lblPart12Line12Hc = new System.Windows.Forms.Label();
            this.lblPart12Line12HcHead = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtPart12Line12Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Fc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Gc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Hc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12Ic = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart12Line12AcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12AcAF = new System.Windows.Forms.Label();
            this.lblPart15Line15Bc = new System.Windows.Forms.Label();
            this.txtPart12Line12Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12BcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12BcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12CcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12CcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12EcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12EcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12FcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12FcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12GcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12GcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12HcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12HcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12IcAF = new System.Windows.Forms.Label();
            this.txtPart12Line12IcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPart15Line15Cc
            // 
            this.lblPart15Line15Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Cc.Location = new System.Drawing.Point(16, 208);
            this.lblPart15Line15Cc.Name = "lblPart15Line15Cc";
            this.lblPart15Line15Cc.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Cc.TabIndex = 972;
            this.lblPart15Line15Cc.Text = "Enter number of gallons compressed natural gas (CNG)";
            this.lblPart15Line15Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15CcHr
            // 
            this.lblPart15Line15CcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15CcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15CcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15CcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15CcHr.Location = new System.Drawing.Point(11, 185);
            this.lblPart15Line15CcHr.Name = "lblPart15Line15CcHr";
            this.lblPart15Line15CcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15CcHr.TabIndex = 971;
            this.lblPart15Line15CcHr.Text = "Compressed Natural Gas (Cng)";
            this.lblPart15Line15CcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15BcHr
            // 
            this.lblPart15Line15BcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15BcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15BcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15BcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15BcHr.Location = new System.Drawing.Point(10, 134);
            this.lblPart15Line15BcHr.Name = "lblPart15Line15BcHr";
            this.lblPart15Line15BcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15BcHr.TabIndex = 968;
            this.lblPart15Line15BcHr.Text = "“P Series” Fuels";
            this.lblPart15Line15BcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(466, 54);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtF4136uvregno)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136uvregno.JALVOTIXMaxlength = 12;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtF4136uvregno)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtF4136uvregno)).JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtF4136uvregno)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.UVRegNo;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 0;
            this.txtF4136uvregno.Tag = "41301059";
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(16, 56);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(444, 14);
            this.lblF4136uvregno.TabIndex = 967;
            this.lblF4136uvregno.Text = "Registration number.";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(403, 586);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 966;
            // 
            // lblPart15Line15Ac
            // 
            this.lblPart15Line15Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Ac.Location = new System.Drawing.Point(16, 105);
            this.lblPart15Line15Ac.Name = "lblPart15Line15Ac";
            this.lblPart15Line15Ac.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Ac.TabIndex = 965;
            this.lblPart15Line15Ac.Text = "Enter number of gallons liquefied petroleum gas (LPG) ";
            this.lblPart15Line15Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLPG
            // 
            this.lblLPG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLPG.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLPG.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLPG.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLPG.Location = new System.Drawing.Point(11, 82);
            this.lblLPG.Name = "lblLPG";
            this.lblLPG.Size = new System.Drawing.Size(572, 14);
            this.lblLPG.TabIndex = 964;
            this.lblLPG.Text = "Liquefied Petroleum Gas (LPG) ";
            this.lblLPG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblBiodieselMixCrd
            // 
            this.lblBiodieselMixCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblBiodieselMixCrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblBiodieselMixCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblBiodieselMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblBiodieselMixCrd.Location = new System.Drawing.Point(10, 33);
            this.lblBiodieselMixCrd.Name = "lblBiodieselMixCrd";
            this.lblBiodieselMixCrd.Size = new System.Drawing.Size(572, 14);
            this.lblBiodieselMixCrd.TabIndex = 963;
            this.lblBiodieselMixCrd.Text = "Alternative Fuel Credit ";
            this.lblBiodieselMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(520, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15Fc
            // 
            this.lblPart15Line15Fc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Fc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Fc.Location = new System.Drawing.Point(16, 316);
            this.lblPart15Line15Fc.Name = "lblPart15Line15Fc";
            this.lblPart15Line15Fc.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Fc.TabIndex = 981;
            this.lblPart15Line15Fc.Text = "Enter number of gallons liquid hydrocarbons derived from biomass";
            this.lblPart15Line15Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15FcHr
            // 
            this.lblPart15Line15FcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15FcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15FcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15FcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15FcHr.Location = new System.Drawing.Point(10, 293);
            this.lblPart15Line15FcHr.Name = "lblPart15Line15FcHr";
            this.lblPart15Line15FcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15FcHr.TabIndex = 980;
            this.lblPart15Line15FcHr.Text = "Liquid Hydrocarbons Derived From Biomass";
            this.lblPart15Line15FcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15Ec
            // 
            this.lblPart15Line15Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Ec.Location = new System.Drawing.Point(16, 254);
            this.lblPart15Line15Ec.Name = "lblPart15Line15Ec";
            this.lblPart15Line15Ec.Size = new System.Drawing.Size(444, 28);
            this.lblPart15Line15Ec.TabIndex = 978;
            this.lblPart15Line15Ec.Text = "Enter number of gallons any liquid fuel derived from coal (including peat) through the Fischer-Tropsch process ";
            this.lblPart15Line15Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15EcHr
            // 
            this.lblPart15Line15EcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15EcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15EcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15EcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15EcHr.Location = new System.Drawing.Point(10, 231);
            this.lblPart15Line15EcHr.Name = "lblPart15Line15EcHr";
            this.lblPart15Line15EcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15EcHr.TabIndex = 977;
            this.lblPart15Line15EcHr.Text = "Fischer-Tropsch process liquid fuel from coal (including peat)";
            this.lblPart15Line15EcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart12Line12Dc
            // 
            this.txtPart12Line12Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Dc.Location = new System.Drawing.Point(466, 777);
            this.txtPart12Line12Dc.Name = "txtPart12Line12Dc";
            this.txtPart12Line12Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Dc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Dc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Dc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Dc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Dc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Dc.JALVOTIXText = "0";
            this.txtPart12Line12Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Dc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Dc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Dc.TabIndex = 4;
            this.txtPart12Line12Dc.Tag = "41301059";
            this.txtPart12Line12Dc.Visible = false;
            // 
            // lblPart15Line15Dc
            // 
            this.lblPart15Line15Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Dc.Location = new System.Drawing.Point(16, 779);
            this.lblPart15Line15Dc.Name = "lblPart15Line15Dc";
            this.lblPart15Line15Dc.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Dc.TabIndex = 976;
            this.lblPart15Line15Dc.Text = "Enter number of gallons liquefied hydrogen(terminated after 12/31/2022) .";
            this.lblPart15Line15Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15Dc.Visible = false;
            // 
            // lblPart15Line15DcHr
            // 
            this.lblPart15Line15DcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15DcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15DcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15DcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15DcHr.Location = new System.Drawing.Point(10, 757);
            this.lblPart15Line15DcHr.Name = "lblPart15Line15DcHr";
            this.lblPart15Line15DcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15DcHr.TabIndex = 975;
            this.lblPart15Line15DcHr.Text = "Liquefied Hydrogen(terminated after 12/31/2022) ";
            this.lblPart15Line15DcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart15Line15DcHr.Visible = false;
            // 
            // lblPart15Line15Gc
            // 
            this.lblPart15Line15Gc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Gc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Gc.Location = new System.Drawing.Point(16, 364);
            this.lblPart15Line15Gc.Name = "lblPart15Line15Gc";
            this.lblPart15Line15Gc.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Gc.TabIndex = 984;
            this.lblPart15Line15Gc.Text = "Enter number of gallons liquefied natural gas (LNG)";
            this.lblPart15Line15Gc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart15Line15GcHr
            // 
            this.lblPart15Line15GcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15GcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart15Line15GcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart15Line15GcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart15Line15GcHr.Location = new System.Drawing.Point(8, 341);
            this.lblPart15Line15GcHr.Name = "lblPart15Line15GcHr";
            this.lblPart15Line15GcHr.Size = new System.Drawing.Size(572, 14);
            this.lblPart15Line15GcHr.TabIndex = 983;
            this.lblPart15Line15GcHr.Text = "Liquefied Natural Gas (LNG)";
            this.lblPart15Line15GcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart12Line12Ic
            // 
            this.lblPart12Line12Ic.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12Ic.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12Ic.Location = new System.Drawing.Point(16, 467);
            this.lblPart12Line12Ic.Name = "lblPart12Line12Ic";
            this.lblPart12Line12Ic.Size = new System.Drawing.Size(444, 14);
            this.lblPart12Line12Ic.TabIndex = 990;
            this.lblPart12Line12Ic.Text = "Enter number of gallons Compressed gas derived from biomass ";
            this.lblPart12Line12Ic.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart12Line12IcHead
            // 
            this.lblPart12Line12IcHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12IcHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart12Line12IcHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart12Line12IcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart12Line12IcHead.Location = new System.Drawing.Point(6, 444);
            this.lblPart12Line12IcHead.Name = "lblPart12Line12IcHead";
            this.lblPart12Line12IcHead.Size = new System.Drawing.Size(572, 14);
            this.lblPart12Line12IcHead.TabIndex = 989;
            this.lblPart12Line12IcHead.Text = "Compressed Gas Derived From Biomass";
            this.lblPart12Line12IcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart12Line12Hc
            // 
            this.lblPart12Line12Hc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12Hc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12Hc.Location = new System.Drawing.Point(16, 417);
            this.lblPart12Line12Hc.Name = "lblPart12Line12Hc";
            this.lblPart12Line12Hc.Size = new System.Drawing.Size(444, 14);
            this.lblPart12Line12Hc.TabIndex = 988;
            this.lblPart12Line12Hc.Text = "Enter number of gallons Liquefied gas derived from biomass";
            this.lblPart12Line12Hc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart12Line12HcHead
            // 
            this.lblPart12Line12HcHead.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12HcHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart12Line12HcHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart12Line12HcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart12Line12HcHead.Location = new System.Drawing.Point(6, 392);
            this.lblPart12Line12HcHead.Name = "lblPart12Line12HcHead";
            this.lblPart12Line12HcHead.Size = new System.Drawing.Size(572, 14);
            this.lblPart12Line12HcHead.TabIndex = 987;
            this.lblPart12Line12HcHead.Text = "Liquefied Gas Derived From Biomass";
            this.lblPart12Line12HcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(344, 736);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(75, 19);
            this.label5.TabIndex = 991;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Wii;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(548, -2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 992;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtPart12Line12Ac
            // 
            this.txtPart12Line12Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Ac.Location = new System.Drawing.Point(466, 103);
            this.txtPart12Line12Ac.Name = "txtPart12Line12Ac";
            this.txtPart12Line12Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Ac.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ac)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Ac.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ac)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ac)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Ac.JALVOTIXText = "0";
            this.txtPart12Line12Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ac)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Ac.JALVOTIXUpperCase = true;
            this.txtPart12Line12Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Ac.TabIndex = 1;
            this.txtPart12Line12Ac.Tag = "41301059";
            // 
            // txtPart12Line12Cc
            // 
            this.txtPart12Line12Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Cc.Location = new System.Drawing.Point(466, 206);
            this.txtPart12Line12Cc.Name = "txtPart12Line12Cc";
            this.txtPart12Line12Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Cc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Cc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Cc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Cc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Cc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Cc.JALVOTIXText = "0";
            this.txtPart12Line12Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Cc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Cc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Cc.TabIndex = 3;
            this.txtPart12Line12Cc.Tag = "41301059";
            // 
            // txtPart12Line12Ec
            // 
            this.txtPart12Line12Ec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Ec.Location = new System.Drawing.Point(466, 258);
            this.txtPart12Line12Ec.Name = "txtPart12Line12Ec";
            this.txtPart12Line12Ec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Ec.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ec)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Ec.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ec)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ec)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Ec.JALVOTIXText = "0";
            this.txtPart12Line12Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ec)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Ec.JALVOTIXUpperCase = true;
            this.txtPart12Line12Ec.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Ec.TabIndex = 5;
            this.txtPart12Line12Ec.Tag = "41301059";
            // 
            // txtPart12Line12Fc
            // 
            this.txtPart12Line12Fc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Fc.Location = new System.Drawing.Point(466, 314);
            this.txtPart12Line12Fc.Name = "txtPart12Line12Fc";
            this.txtPart12Line12Fc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Fc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Fc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Fc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Fc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Fc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Fc.JALVOTIXText = "0";
            this.txtPart12Line12Fc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Fc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Fc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Fc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Fc.TabIndex = 6;
            this.txtPart12Line12Fc.Tag = "41301059";
            // 
            // txtPart12Line12Gc
            // 
            this.txtPart12Line12Gc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Gc.Location = new System.Drawing.Point(466, 362);
            this.txtPart12Line12Gc.Name = "txtPart12Line12Gc";
            this.txtPart12Line12Gc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Gc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Gc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Gc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Gc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Gc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Gc.JALVOTIXText = "0";
            this.txtPart12Line12Gc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Gc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Gc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Gc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Gc.TabIndex = 7;
            this.txtPart12Line12Gc.Tag = "41301059";
            // 
            // txtPart12Line12Hc
            // 
            this.txtPart12Line12Hc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Hc.Location = new System.Drawing.Point(466, 415);
            this.txtPart12Line12Hc.Name = "txtPart12Line12Hc";
            this.txtPart12Line12Hc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Hc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Hc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Hc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Hc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Hc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Hc.JALVOTIXText = "0";
            this.txtPart12Line12Hc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Hc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Hc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Hc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Hc.TabIndex = 8;
            this.txtPart12Line12Hc.Tag = "41301059";
            // 
            // txtPart12Line12Ic
            // 
            this.txtPart12Line12Ic.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Ic.Location = new System.Drawing.Point(466, 465);
            this.txtPart12Line12Ic.Name = "txtPart12Line12Ic";
            this.txtPart12Line12Ic.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Ic.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ic)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Ic.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ic)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ic)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Ic.JALVOTIXText = "0";
            this.txtPart12Line12Ic.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Ic)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Ic.JALVOTIXUpperCase = true;
            this.txtPart12Line12Ic.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Ic.TabIndex = 9;
            this.txtPart12Line12Ic.Tag = "41301059";
            // 
            // txtPart12Line12AcAF
            // 
            this.txtPart12Line12AcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12AcAF.Location = new System.Drawing.Point(466, 819);
            this.txtPart12Line12AcAF.Name = "txtPart12Line12AcAF";
            this.txtPart12Line12AcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12AcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12AcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12AcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12AcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12AcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12AcAF.JALVOTIXText = "0";
            this.txtPart12Line12AcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12AcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12AcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12AcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12AcAF.TabIndex = 1;
            this.txtPart12Line12AcAF.Tag = "41301059";
            this.txtPart12Line12AcAF.Visible = false;
            // 
            // lblPart12Line12AcAF
            // 
            this.lblPart12Line12AcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12AcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12AcAF.Location = new System.Drawing.Point(16, 815);
            this.lblPart12Line12AcAF.Name = "lblPart12Line12AcAF";
            this.lblPart12Line12AcAF.Size = new System.Drawing.Size(444, 27);
            this.lblPart12Line12AcAF.TabIndex = 994;
            this.lblPart12Line12AcAF.Text = "Enter number of gallons liquefied petroleum gas (LPG)  used on or after December 31, XP00";
            this.lblPart12Line12AcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12AcAF.Visible = false;
            // 
            // lblPart15Line15Bc
            // 
            this.lblPart15Line15Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart15Line15Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart15Line15Bc.Location = new System.Drawing.Point(16, 158);
            this.lblPart15Line15Bc.Name = "lblPart15Line15Bc";
            this.lblPart15Line15Bc.Size = new System.Drawing.Size(444, 14);
            this.lblPart15Line15Bc.TabIndex = 996;
            this.lblPart15Line15Bc.Text = "Enter number of gallons “P Series” fuels";
            this.lblPart15Line15Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart12Line12Bc
            // 
            this.txtPart12Line12Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12Bc.Location = new System.Drawing.Point(466, 156);
            this.txtPart12Line12Bc.Name = "txtPart12Line12Bc";
            this.txtPart12Line12Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12Bc.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Bc)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12Bc.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Bc)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Bc)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12Bc.JALVOTIXText = "0";
            this.txtPart12Line12Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12Bc)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12Bc.JALVOTIXUpperCase = true;
            this.txtPart12Line12Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12Bc.TabIndex = 2;
            this.txtPart12Line12Bc.Tag = "41301059";
            // 
            // lblPart12Line12BcAF
            // 
            this.lblPart12Line12BcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12BcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12BcAF.Location = new System.Drawing.Point(16, 852);
            this.lblPart12Line12BcAF.Name = "lblPart12Line12BcAF";
            this.lblPart12Line12BcAF.Size = new System.Drawing.Size(444, 27);
            this.lblPart12Line12BcAF.TabIndex = 998;
            this.lblPart12Line12BcAF.Text = "Enter number of gallons “P Series” fuels used on or after December 31, XP00";
            this.lblPart12Line12BcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12BcAF.Visible = false;
            // 
            // txtPart12Line12BcAF
            // 
            this.txtPart12Line12BcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12BcAF.Location = new System.Drawing.Point(466, 856);
            this.txtPart12Line12BcAF.Name = "txtPart12Line12BcAF";
            this.txtPart12Line12BcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12BcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12BcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12BcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12BcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12BcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12BcAF.JALVOTIXText = "0";
            this.txtPart12Line12BcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12BcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12BcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12BcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12BcAF.TabIndex = 2;
            this.txtPart12Line12BcAF.Tag = "41301059";
            this.txtPart12Line12BcAF.Visible = false;
            // 
            // lblPart12Line12CcAF
            // 
            this.lblPart12Line12CcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12CcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12CcAF.Location = new System.Drawing.Point(16, 888);
            this.lblPart12Line12CcAF.Name = "lblPart12Line12CcAF";
            this.lblPart12Line12CcAF.Size = new System.Drawing.Size(444, 27);
            this.lblPart12Line12CcAF.TabIndex = 1000;
            this.lblPart12Line12CcAF.Text = "Enter number of gallons compressed natural gas (CNG) (GGE = 121 cu. ft.) used on or after December 31, XP00";
            this.lblPart12Line12CcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12CcAF.Visible = false;
            // 
            // txtPart12Line12CcAF
            // 
            this.txtPart12Line12CcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12CcAF.Location = new System.Drawing.Point(466, 892);
            this.txtPart12Line12CcAF.Name = "txtPart12Line12CcAF";
            this.txtPart12Line12CcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12CcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12CcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12CcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12CcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12CcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12CcAF.JALVOTIXText = "0";
            this.txtPart12Line12CcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12CcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12CcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12CcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12CcAF.TabIndex = 3;
            this.txtPart12Line12CcAF.Tag = "41301059";
            this.txtPart12Line12CcAF.Visible = false;
            // 
            // lblPart12Line12EcAF
            // 
            this.lblPart12Line12EcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12EcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12EcAF.Location = new System.Drawing.Point(16, 927);
            this.lblPart12Line12EcAF.Name = "lblPart12Line12EcAF";
            this.lblPart12Line12EcAF.Size = new System.Drawing.Size(444, 26);
            this.lblPart12Line12EcAF.TabIndex = 1002;
            this.lblPart12Line12EcAF.Text = "Enter number of gallons any liquid fuel derived from coal (including peat) through the Fischer-Tropsch process used on or after December 31, XP00";
            this.lblPart12Line12EcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12EcAF.Visible = false;
            // 
            // txtPart12Line12EcAF
            // 
            this.txtPart12Line12EcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12EcAF.Location = new System.Drawing.Point(466, 931);
            this.txtPart12Line12EcAF.Name = "txtPart12Line12EcAF";
            this.txtPart12Line12EcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12EcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12EcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12EcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12EcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12EcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12EcAF.JALVOTIXText = "0";
            this.txtPart12Line12EcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12EcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12EcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12EcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12EcAF.TabIndex = 5;
            this.txtPart12Line12EcAF.Tag = "41301059";
            this.txtPart12Line12EcAF.Visible = false;
            // 
            // lblPart12Line12FcAF
            // 
            this.lblPart12Line12FcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12FcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12FcAF.Location = new System.Drawing.Point(16, 962);
            this.lblPart12Line12FcAF.Name = "lblPart12Line12FcAF";
            this.lblPart12Line12FcAF.Size = new System.Drawing.Size(444, 26);
            this.lblPart12Line12FcAF.TabIndex = 1004;
            this.lblPart12Line12FcAF.Text = "Enter number of gallons liquid hydrocarbons derived from biomass used on or after December 31, XP00";
            this.lblPart12Line12FcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12FcAF.Visible = false;
            // 
            // txtPart12Line12FcAF
            // 
            this.txtPart12Line12FcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12FcAF.Location = new System.Drawing.Point(466, 966);
            this.txtPart12Line12FcAF.Name = "txtPart12Line12FcAF";
            this.txtPart12Line12FcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12FcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12FcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12FcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12FcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12FcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12FcAF.JALVOTIXText = "0";
            this.txtPart12Line12FcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12FcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12FcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12FcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12FcAF.TabIndex = 6;
            this.txtPart12Line12FcAF.Tag = "41301059";
            this.txtPart12Line12FcAF.Visible = false;
            // 
            // lblPart12Line12GcAF
            // 
            this.lblPart12Line12GcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12GcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12GcAF.Location = new System.Drawing.Point(16, 997);
            this.lblPart12Line12GcAF.Name = "lblPart12Line12GcAF";
            this.lblPart12Line12GcAF.Size = new System.Drawing.Size(444, 26);
            this.lblPart12Line12GcAF.TabIndex = 1006;
            this.lblPart12Line12GcAF.Text = "Enter number of gallons liquefied natural gas (LNG) used on or after December 31, XP00";
            this.lblPart12Line12GcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12GcAF.Visible = false;
            // 
            // txtPart12Line12GcAF
            // 
            this.txtPart12Line12GcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12GcAF.Location = new System.Drawing.Point(466, 1001);
            this.txtPart12Line12GcAF.Name = "txtPart12Line12GcAF";
            this.txtPart12Line12GcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12GcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12GcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12GcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12GcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12GcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12GcAF.JALVOTIXText = "0";
            this.txtPart12Line12GcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12GcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12GcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12GcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12GcAF.TabIndex = 7;
            this.txtPart12Line12GcAF.Tag = "41301059";
            this.txtPart12Line12GcAF.Visible = false;
            // 
            // lblPart12Line12HcAF
            // 
            this.lblPart12Line12HcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12HcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12HcAF.Location = new System.Drawing.Point(16, 1033);
            this.lblPart12Line12HcAF.Name = "lblPart12Line12HcAF";
            this.lblPart12Line12HcAF.Size = new System.Drawing.Size(444, 26);
            this.lblPart12Line12HcAF.TabIndex = 1008;
            this.lblPart12Line12HcAF.Text = "Enter number of gallons Liquefied gas derived from biomass used on or after December 31, XP00";
            this.lblPart12Line12HcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12HcAF.Visible = false;
            // 
            // txtPart12Line12HcAF
            // 
            this.txtPart12Line12HcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12HcAF.Location = new System.Drawing.Point(466, 1037);
            this.txtPart12Line12HcAF.Name = "txtPart12Line12HcAF";
            this.txtPart12Line12HcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12HcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12HcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12HcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12HcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12HcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12HcAF.JALVOTIXText = "0";
            this.txtPart12Line12HcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12HcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12HcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12HcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12HcAF.TabIndex = 8;
            this.txtPart12Line12HcAF.Tag = "41301059";
            this.txtPart12Line12HcAF.Visible = false;
            // 
            // lblPart12Line12IcAF
            // 
            this.lblPart12Line12IcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12IcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12IcAF.Location = new System.Drawing.Point(16, 1070);
            this.lblPart12Line12IcAF.Name = "lblPart12Line12IcAF";
            this.lblPart12Line12IcAF.Size = new System.Drawing.Size(444, 26);
            this.lblPart12Line12IcAF.TabIndex = 1010;
            this.lblPart12Line12IcAF.Text = "Enter number of gallons Compressed gas derived from biomass used on or after December 31, XP00";
            this.lblPart12Line12IcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12IcAF.Visible = false;
            // 
            // txtPart12Line12IcAF
            // 
            this.txtPart12Line12IcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart12Line12IcAF.Location = new System.Drawing.Point(466, 1074);
            this.txtPart12Line12IcAF.Name = "txtPart12Line12IcAF";
            this.txtPart12Line12IcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart12Line12IcAF.JALVOTIXErrorFlag = 0;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12IcAF)).JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart12Line12IcAF.JALVOTIXMaxlength = 11;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12IcAF)).JALVOTIXReadOnly = false;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12IcAF)).JALVOTIXShowAsLabel = false;
            this.txtPart12Line12IcAF.JALVOTIXText = "0";
            this.txtPart12Line12IcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            ((JALVOTIXTextControl.JALVOTIXTxtBox)(this.txtPart12Line12IcAF)).JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPart12Line12IcAF.JALVOTIXUpperCase = true;
            this.txtPart12Line12IcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart12Line12IcAF.TabIndex = 9;
            this.txtPart12Line12IcAF.Tag = "41301059";
            this.txtPart12Line12IcAF.Visible = false;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedF4136AltFuelMixCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblPart12Line12IcAF);
            this.Controls.Add(this.txtPart12Line12IcAF);
            this.Controls.Add(this.lblPart12Line12HcAF);
            this.Controls.Add(this.txtPart12Line12HcAF);
            this.Controls.Add(this.lblPart12Line12GcAF);
            this.Controls.Add(this.txtPart12Line12GcAF);
            this.Controls.Add(this.lblPart12Line12FcAF);
            this.Controls.Add(this.txtPart12Line12FcAF);
            this.Controls.Add(this.lblPart12Line12EcAF);
            this.Controls.Add(this.txtPart12Line12EcAF);
            this.Controls.Add(this.lblPart12Line12CcAF);
            this.Controls.Add(this.txtPart12Line12CcAF);
            this.Controls.Add(this.lblPart12Line12BcAF);
            this.Controls.Add(this.txtPart12Line12BcAF);
            this.Controls.Add(this.lblPart15Line15Bc);
            this.Controls.Add(this.txtPart12Line12Bc);
            this.Controls.Add(this.txtPart12Line12AcAF);
            this.Controls.Add(this.lblPart12Line12AcAF);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lblPart12Line12Ic);
            this.Controls.Add(this.lblPart12Line12IcHead);
            this.Controls.Add(this.lblPart12Line12Hc);
            this.Controls.Add(this.lblPart12Line12HcHead);
            this.Controls.Add(this.lblPart15Line15Gc);
            this.Controls.Add(this.lblPart15Line15GcHr);
            this.Controls.Add(this.lblPart15Line15Fc);
            this.Controls.Add(this.lblPart15Line15FcHr);
            this.Controls.Add(this.lblPart15Line15Ec);
            this.Controls.Add(this.lblPart15Line15EcHr);
            this.Controls.Add(this.txtPart12Line12Dc);
            this.Controls.Add(this.lblPart15Line15Dc);
            this.Controls.Add(this.lblPart15Line15DcHr);
            this.Controls.Add(this.lblPart15Line15Cc);
            this.Controls.Add(this.lblPart15Line15CcHr);
            this.Controls.Add(this.txtPart12Line12Ic);
            this.Controls.Add(this.txtPart12Line12Hc);
            this.Controls.Add(this.lblPart15Line15BcHr);
            this.Controls.Add(this.txtPart12Line12Gc);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.txtPart12Line12Fc);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.txtPart12Line12Ec);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPart12Line12Cc);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtPart12Line12Ac);
            this.Controls.Add(this.lblPart15Line15Ac);
            this.Controls.Add(this.lblLPG);
            this.Controls.Add(this.lblBiodieselMixCrd);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136AltFuelMixCrd";
            this.Size = new System.Drawing.Size(567, 560);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
