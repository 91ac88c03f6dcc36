using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    partial class JALVOTIXFedF4136UndeydDieselPg1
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            this.txtPart3Line3Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Bc = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.lblNontaxUndeyDie = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblClaimantCert = new System.Windows.Forms.Label();
            this.lblF4136EvidenceId = new System.Windows.Forms.Label();
            this.chkF4136EvidenceId = new System.Windows.Forms.CheckBox();
            this.cboPart3Line3Aa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart3Line3Aa = new System.Windows.Forms.Label();
            this.txtPart3Line3Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Ac = new System.Windows.Forms.Label();
            this.lblNontaxUse = new System.Windows.Forms.Label();
            this.lblJantoJune = new System.Windows.Forms.Label();
            this.txtF4136evidencedesc = new System.Windows.Forms.TextBox();
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtPart3Line3Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Cc = new System.Windows.Forms.Label();
            this.lblJulytoDecem = new System.Windows.Forms.Label();
            this.txtPart3Line3Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Dc = new System.Windows.Forms.Label();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.lblAftSeptember = new System.Windows.Forms.Label();
            this.txtPart3Line3Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Ec = new System.Windows.Forms.Label();
            this.lblLineHiden = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart3Line3Ed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Ed = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart3Line3Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Dd = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart3Line3Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Cd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPart3Line3Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Bd = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPart3Line3Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart3Line3Ad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart3Line3Aa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPart3Line3Bc
            // 
            this.txtPart3Line3Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Bc.Location = new System.Drawing.Point(464, 308);
            this.txtPart3Line3Bc.Name = "txtPart3Line3Bc";
            this.txtPart3Line3Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Bc.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Bc.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Bc.JALVOTIXReadOnly = false;
            this.txtPart3Line3Bc.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Bc.JALVOTIXText = "0";
            this.txtPart3Line3Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Bc.JALVOTIXUpperCase = true;
            this.txtPart3Line3Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Bc.TabIndex = 7;
            this.txtPart3Line3Bc.Tag = "41301045";
            // 
            // lblPart3Line3Bc
            // 
            this.lblPart3Line3Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Bc.Location = new System.Drawing.Point(16, 310);
            this.lblPart3Line3Bc.Name = "lblPart3Line3Bc";
            this.lblPart3Line3Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Bc.TabIndex = 809;
            this.lblPart3Line3Bc.Text = "Enter number of gallons used on a farm for farming purposes.";
            this.lblPart3Line3Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVisibleEvid.Location = new System.Drawing.Point(10, 56);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(560, 14);
            this.lblVisibleEvid.TabIndex = 807;
            this.lblVisibleEvid.Text = "Nontaxable Use of Undyed Diesel Fuel";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUndeyDie
            // 
            this.lblNontaxUndeyDie.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyDie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyDie.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyDie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyDie.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxUndeyDie.Name = "lblNontaxUndeyDie";
            this.lblNontaxUndeyDie.Size = new System.Drawing.Size(560, 14);
            this.lblNontaxUndeyDie.TabIndex = 0;
            this.lblNontaxUndeyDie.Text = "Nontaxable Use of Undyed Diesel Fuel - VISIBLE EVIDENCE";
            this.lblNontaxUndeyDie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(560, 1);
            this.lblHR1.TabIndex = 805;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                  Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.AlphaLevel = ((short)(193));
            appearance34.BackColor = System.Drawing.Color.Gainsboro;
            appearance34.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.HorizontalBump1;
            appearance34.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance34.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance34;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(669, 499);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 9;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblClaimantCert
            // 
            this.lblClaimantCert.BackColor = System.Drawing.Color.White;
            this.lblClaimantCert.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblClaimantCert.Location = new System.Drawing.Point(17, 76);
            this.lblClaimantCert.Name = "lblClaimantCert";
            this.lblClaimantCert.Size = new System.Drawing.Size(554, 12);
            this.lblClaimantCert.TabIndex = 820;
            this.lblClaimantCert.Text = "Claimant certifies that the diesel fuel did not contain visible evidence of dye";
            this.lblClaimantCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136EvidenceId
            // 
            this.lblF4136EvidenceId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136EvidenceId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136EvidenceId.Location = new System.Drawing.Point(16, 92);
            this.lblF4136EvidenceId.Name = "lblF4136EvidenceId";
            this.lblF4136EvidenceId.Size = new System.Drawing.Size(535, 14);
            this.lblF4136EvidenceId.TabIndex = 821;
            this.lblF4136EvidenceId.Tag = "41301045";
            this.lblF4136EvidenceId.Text = "If any of the diesel fuel included in this claim did contain visible evidence " +
                "of dye, check here.";
            this.lblF4136EvidenceId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4136EvidenceId
            // 
            this.chkF4136EvidenceId.AutoSize = true;
            this.chkF4136EvidenceId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136EvidenceId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF4136EvidenceId.Location = new System.Drawing.Point(554, 94);
            this.chkF4136EvidenceId.Name = "chkF4136EvidenceId";
            this.chkF4136EvidenceId.Size = new System.Drawing.Size(12, 11);
            this.chkF4136EvidenceId.TabIndex = 1;
            this.chkF4136EvidenceId.UseVisualStyleBackColor = true;
            // 
            // cboPart3Line3Aa
            // 
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart3Line3Aa.Appearance = appearance35;
            this.cboPart3Line3Aa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPart3Line3Aa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPart3Line3Aa.ButtonAppearance = appearance36;
            this.cboPart3Line3Aa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart3Line3Aa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart3Line3Aa.Location = new System.Drawing.Point(20, 214);
            this.cboPart3Line3Aa.Name = "cboPart3Line3Aa";
            appearance37.BorderColor = System.Drawing.Color.Silver;
            appearance37.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart3Line3Aa.NullTextAppearance = appearance37;
            this.cboPart3Line3Aa.Size = new System.Drawing.Size(550, 19);
            this.cboPart3Line3Aa.TabIndex = 3;
            this.cboPart3Line3Aa.Tag = "41301045";
            this.cboPart3Line3Aa.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart3Line3Aa
            // 
            this.lblPart3Line3Aa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Aa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Aa.Location = new System.Drawing.Point(16, 190);
            this.lblPart3Line3Aa.Name = "lblPart3Line3Aa";
            this.lblPart3Line3Aa.Size = new System.Drawing.Size(550, 14);
            this.lblPart3Line3Aa.TabIndex = 830;
            this.lblPart3Line3Aa.Text = "Select nontaxable use of undyed diesel fuel type ";
            this.lblPart3Line3Aa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Ac
            // 
            this.txtPart3Line3Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Ac.Location = new System.Drawing.Point(464, 243);
            this.txtPart3Line3Ac.Name = "txtPart3Line3Ac";
            this.txtPart3Line3Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Ac.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Ac.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Ac.JALVOTIXReadOnly = false;
            this.txtPart3Line3Ac.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Ac.JALVOTIXText = "0";
            this.txtPart3Line3Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Ac.JALVOTIXUpperCase = true;
            this.txtPart3Line3Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Ac.TabIndex = 4;
            this.txtPart3Line3Ac.Tag = "41301045";
            // 
            // lblPart3Line3Ac
            // 
            this.lblPart3Line3Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Ac.Location = new System.Drawing.Point(16, 245);
            this.lblPart3Line3Ac.Name = "lblPart3Line3Ac";
            this.lblPart3Line3Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Ac.TabIndex = 828;
            this.lblPart3Line3Ac.Text = "Enter number of gallons used.";
            this.lblPart3Line3Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUse
            // 
            this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUse.Location = new System.Drawing.Point(10, 169);
            this.lblNontaxUse.Name = "lblNontaxUse";
            this.lblNontaxUse.Size = new System.Drawing.Size(560, 14);
            this.lblNontaxUse.TabIndex = 826;
            this.lblNontaxUse.Text = "Nontaxable Use of Undyed Diesel Fuel ";
            this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJantoJune
            // 
            this.lblJantoJune.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJantoJune.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblJantoJune.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblJantoJune.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJantoJune.Location = new System.Drawing.Point(10, 286);
            this.lblJantoJune.Name = "lblJantoJune";
            this.lblJantoJune.Size = new System.Drawing.Size(560, 14);
            this.lblJantoJune.TabIndex = 831;
            this.lblJantoJune.Text = "Use on a Farm for Farming Purposes";
            this.lblJantoJune.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136evidencedesc
            // 
            this.txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.txtF4136evidencedesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4136evidencedesc.ForeColor = System.Drawing.Color.Black;
            this.txtF4136evidencedesc.Location = new System.Drawing.Point(20, 136);
            this.txtF4136evidencedesc.Multiline = true;
            this.txtF4136evidencedesc.Name = "txtF4136evidencedesc";
            this.txtF4136evidencedesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4136evidencedesc.Size = new System.Drawing.Size(550, 26);
            this.txtF4136evidencedesc.TabIndex = 2;
            this.txtF4136evidencedesc.Tag = "41301045";
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(16, 113);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(550, 14);
            this.lblF4136evidencedesc.TabIndex = 833;
            this.lblF4136evidencedesc.Text = "If you check above check box, then enter explanation (up to 250 characters)";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // txtPart3Line3Cc
            // 
            this.txtPart3Line3Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Cc.Location = new System.Drawing.Point(464, 375);
            this.txtPart3Line3Cc.Name = "txtPart3Line3Cc";
            this.txtPart3Line3Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Cc.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Cc.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Cc.JALVOTIXReadOnly = false;
            this.txtPart3Line3Cc.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Cc.JALVOTIXText = "0";
            this.txtPart3Line3Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Cc.JALVOTIXUpperCase = true;
            this.txtPart3Line3Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Cc.TabIndex = 9;
            this.txtPart3Line3Cc.Tag = "41301045";
            // 
            // lblPart3Line3Cc
            // 
            this.lblPart3Line3Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Cc.Location = new System.Drawing.Point(16, 377);
            this.lblPart3Line3Cc.Name = "lblPart3Line3Cc";
            this.lblPart3Line3Cc.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Cc.TabIndex = 854;
            this.lblPart3Line3Cc.Text = "Enter number of gallons used in trains.";
            this.lblPart3Line3Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblJulytoDecem
            // 
            this.lblJulytoDecem.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJulytoDecem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblJulytoDecem.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblJulytoDecem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJulytoDecem.Location = new System.Drawing.Point(10, 353);
            this.lblJulytoDecem.Name = "lblJulytoDecem";
            this.lblJulytoDecem.Size = new System.Drawing.Size(560, 14);
            this.lblJulytoDecem.TabIndex = 853;
            this.lblJulytoDecem.Text = "Use in Trains";
            this.lblJulytoDecem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Dc
            // 
            this.txtPart3Line3Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Dc.Location = new System.Drawing.Point(464, 443);
            this.txtPart3Line3Dc.Name = "txtPart3Line3Dc";
            this.txtPart3Line3Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Dc.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Dc.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Dc.JALVOTIXReadOnly = false;
            this.txtPart3Line3Dc.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Dc.JALVOTIXText = "0";
            this.txtPart3Line3Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Dc.JALVOTIXUpperCase = true;
            this.txtPart3Line3Dc.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Dc.TabIndex = 11;
            this.txtPart3Line3Dc.Tag = "41301045";
            // 
            // lblPart3Line3Dc
            // 
            this.lblPart3Line3Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Dc.Location = new System.Drawing.Point(16, 443);
            this.lblPart3Line3Dc.Name = "lblPart3Line3Dc";
            this.lblPart3Line3Dc.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Dc.TabIndex = 860;
            this.lblPart3Line3Dc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart3Line3Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(10, 422);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(560, 14);
            this.lblLocalBuses.TabIndex = 859;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAftSeptember
            // 
            this.lblAftSeptember.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAftSeptember.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAftSeptember.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAftSeptember.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAftSeptember.Location = new System.Drawing.Point(10, 490);
            this.lblAftSeptember.Name = "lblAftSeptember";
            this.lblAftSeptember.Size = new System.Drawing.Size(560, 14);
            this.lblAftSeptember.TabIndex = 865;
            this.lblAftSeptember.Text = "Use in Exported";
            this.lblAftSeptember.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Ec
            // 
            this.txtPart3Line3Ec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Ec.Location = new System.Drawing.Point(464, 510);
            this.txtPart3Line3Ec.Name = "txtPart3Line3Ec";
            this.txtPart3Line3Ec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Ec.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Ec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Ec.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Ec.JALVOTIXReadOnly = false;
            this.txtPart3Line3Ec.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Ec.JALVOTIXText = "0";
            this.txtPart3Line3Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Ec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Ec.JALVOTIXUpperCase = true;
            this.txtPart3Line3Ec.Size = new System.Drawing.Size(75, 19);
            this.txtPart3Line3Ec.TabIndex = 13;
            this.txtPart3Line3Ec.Tag = "41301045";
            // 
            // lblPart3Line3Ec
            // 
            this.lblPart3Line3Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Ec.Location = new System.Drawing.Point(16, 512);
            this.lblPart3Line3Ec.Name = "lblPart3Line3Ec";
            this.lblPart3Line3Ec.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Ec.TabIndex = 864;
            this.lblPart3Line3Ec.Text = "Enter number of gallons exported.";
            this.lblPart3Line3Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineHiden
            // 
            this.lblLineHiden.BackColor = System.Drawing.Color.White;
            this.lblLineHiden.Location = new System.Drawing.Point(91, 626);
            this.lblLineHiden.Name = "lblLineHiden";
            this.lblLineHiden.Size = new System.Drawing.Size(399, 0);
            this.lblLineHiden.TabIndex = 15;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance38;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(620, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1021;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(451, 535);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1028;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Ed
            // 
            this.txtPart3Line3Ed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Ed.Location = new System.Drawing.Point(464, 535);
            this.txtPart3Line3Ed.Name = "txtPart3Line3Ed";
            this.txtPart3Line3Ed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Ed.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Ed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Ed.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Ed.JALVOTIXReadOnly = false;
            this.txtPart3Line3Ed.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Ed.JALVOTIXText = "0";
            this.txtPart3Line3Ed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Ed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Ed.JALVOTIXUpperCase = true;
            this.txtPart3Line3Ed.Size = new System.Drawing.Size(105, 19);
            this.txtPart3Line3Ed.TabIndex = 14;
            this.txtPart3Line3Ed.Tag = "40101073";
            // 
            // lblPart3Line3Ed
            // 
            this.lblPart3Line3Ed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Ed.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Ed.Location = new System.Drawing.Point(16, 537);
            this.lblPart3Line3Ed.Name = "lblPart3Line3Ed";
            this.lblPart3Line3Ed.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Ed.TabIndex = 1027;
            this.lblPart3Line3Ed.Text = "Actual fuel cost";
            this.lblPart3Line3Ed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(451, 469);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(9, 12);
            this.label1.TabIndex = 1031;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Dd
            // 
            this.txtPart3Line3Dd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Dd.Location = new System.Drawing.Point(464, 468);
            this.txtPart3Line3Dd.Name = "txtPart3Line3Dd";
            this.txtPart3Line3Dd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Dd.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Dd.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Dd.JALVOTIXReadOnly = false;
            this.txtPart3Line3Dd.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Dd.JALVOTIXText = "0";
            this.txtPart3Line3Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Dd.JALVOTIXUpperCase = true;
            this.txtPart3Line3Dd.Size = new System.Drawing.Size(105, 19);
            this.txtPart3Line3Dd.TabIndex = 12;
            this.txtPart3Line3Dd.Tag = "40101073";
            // 
            // lblPart3Line3Dd
            // 
            this.lblPart3Line3Dd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Dd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Dd.Location = new System.Drawing.Point(16, 468);
            this.lblPart3Line3Dd.Name = "lblPart3Line3Dd";
            this.lblPart3Line3Dd.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Dd.TabIndex = 1030;
            this.lblPart3Line3Dd.Text = "Actual fuel cost";
            this.lblPart3Line3Dd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(451, 401);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(9, 12);
            this.label3.TabIndex = 1034;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Cd
            // 
            this.txtPart3Line3Cd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Cd.Location = new System.Drawing.Point(464, 400);
            this.txtPart3Line3Cd.Name = "txtPart3Line3Cd";
            this.txtPart3Line3Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Cd.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Cd.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Cd.JALVOTIXReadOnly = false;
            this.txtPart3Line3Cd.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Cd.JALVOTIXText = "0";
            this.txtPart3Line3Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Cd.JALVOTIXUpperCase = true;
            this.txtPart3Line3Cd.Size = new System.Drawing.Size(105, 19);
            this.txtPart3Line3Cd.TabIndex = 10;
            this.txtPart3Line3Cd.Tag = "40101073";
            // 
            // lblPart3Line3Cd
            // 
            this.lblPart3Line3Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Cd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Cd.Location = new System.Drawing.Point(16, 402);
            this.lblPart3Line3Cd.Name = "lblPart3Line3Cd";
            this.lblPart3Line3Cd.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Cd.TabIndex = 1033;
            this.lblPart3Line3Cd.Text = "Actual fuel cost";
            this.lblPart3Line3Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(452, 330);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(9, 12);
            this.label5.TabIndex = 1037;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Bd
            // 
            this.txtPart3Line3Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Bd.Location = new System.Drawing.Point(465, 330);
            this.txtPart3Line3Bd.Name = "txtPart3Line3Bd";
            this.txtPart3Line3Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Bd.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Bd.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Bd.JALVOTIXReadOnly = false;
            this.txtPart3Line3Bd.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Bd.JALVOTIXText = "0";
            this.txtPart3Line3Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Bd.JALVOTIXUpperCase = true;
            this.txtPart3Line3Bd.Size = new System.Drawing.Size(105, 19);
            this.txtPart3Line3Bd.TabIndex = 8;
            this.txtPart3Line3Bd.Tag = "40101073";
            // 
            // lblPart3Line3Bd
            // 
            this.lblPart3Line3Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Bd.Location = new System.Drawing.Point(17, 332);
            this.lblPart3Line3Bd.Name = "lblPart3Line3Bd";
            this.lblPart3Line3Bd.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Bd.TabIndex = 1036;
            this.lblPart3Line3Bd.Text = "Actual fuel cost";
            this.lblPart3Line3Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(451, 264);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(9, 12);
            this.label8.TabIndex = 1040;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart3Line3Ad
            // 
            this.txtPart3Line3Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart3Line3Ad.Location = new System.Drawing.Point(464, 264);
            this.txtPart3Line3Ad.Name = "txtPart3Line3Ad";
            this.txtPart3Line3Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart3Line3Ad.JALVOTIXErrorFlag = 0;
            this.txtPart3Line3Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DblOnlyZeroAllow;
            this.txtPart3Line3Ad.JALVOTIXMaxlength = 11;
            this.txtPart3Line3Ad.JALVOTIXReadOnly = false;
            this.txtPart3Line3Ad.JALVOTIXShowAsLabel = false;
            this.txtPart3Line3Ad.JALVOTIXText = "0";
            this.txtPart3Line3Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart3Line3Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AmountIPB;
            this.txtPart3Line3Ad.JALVOTIXUpperCase = true;
            this.txtPart3Line3Ad.Size = new System.Drawing.Size(105, 19);
            this.txtPart3Line3Ad.TabIndex = 6;
            this.txtPart3Line3Ad.Tag = "40101073";
            // 
            // lblPart3Line3Ad
            // 
            this.lblPart3Line3Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart3Line3Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart3Line3Ad.Location = new System.Drawing.Point(16, 266);
            this.lblPart3Line3Ad.Name = "lblPart3Line3Ad";
            this.lblPart3Line3Ad.Size = new System.Drawing.Size(439, 14);
            this.lblPart3Line3Ad.TabIndex = 1039;
            this.lblPart3Line3Ad.Text = "Actual fuel cost";
            this.lblPart3Line3Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136UndeydDieselPg1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txtPart3Line3Ad);
            this.Controls.Add(this.lblPart3Line3Ad);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPart3Line3Bd);
            this.Controls.Add(this.lblPart3Line3Bd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart3Line3Cd);
            this.Controls.Add(this.lblPart3Line3Cd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart3Line3Dd);
            this.Controls.Add(this.lblPart3Line3Dd);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart3Line3Ed);
            this.Controls.Add(this.lblPart3Line3Ed);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblLineHiden);
            this.Controls.Add(this.lblAftSeptember);
            this.Controls.Add(this.txtPart3Line3Ec);
            this.Controls.Add(this.lblPart3Line3Ec);
            this.Controls.Add(this.txtPart3Line3Dc);
            this.Controls.Add(this.lblPart3Line3Dc);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.txtPart3Line3Cc);
            this.Controls.Add(this.lblPart3Line3Cc);
            this.Controls.Add(this.lblJulytoDecem);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.txtF4136evidencedesc);
            this.Controls.Add(this.lblJantoJune);
            this.Controls.Add(this.cboPart3Line3Aa);
            this.Controls.Add(this.lblPart3Line3Aa);
            this.Controls.Add(this.txtPart3Line3Ac);
            this.Controls.Add(this.lblPart3Line3Ac);
            this.Controls.Add(this.lblNontaxUse);
            this.Controls.Add(this.chkF4136EvidenceId);
            this.Controls.Add(this.lblF4136EvidenceId);
            this.Controls.Add(this.lblClaimantCert);
            this.Controls.Add(this.txtPart3Line3Bc);
            this.Controls.Add(this.lblPart3Line3Bc);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.lblNontaxUndeyDie);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136UndeydDieselPg1";
            this.Size = new System.Drawing.Size(599, 654);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart3Line3Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private JALVOTIXTxtBox txtPart3Line3Bc;
        private Label lblPart3Line3Bc;
        private Label lblVisibleEvid;
        private Label lblNontaxUndeyDie;
        private Label lblHR1;
        private Label lblF4136;
        private UltraButton cmdJALVOTIXSaveandContinue;
        private Label lblClaimantCert;
        private Label lblF4136EvidenceId;
        private CheckBox chkF4136EvidenceId;
        private UltraComboEditor cboPart3Line3Aa;
        private Label lblPart3Line3Aa;
        private JALVOTIXTxtBox txtPart3Line3Ac;
        private Label lblPart3Line3Ac;
        private Label lblNontaxUse;
        private Label lblJantoJune;
        private TextBox txtF4136evidencedesc;
        private Label lblF4136evidencedesc;
        private ErrorProvider errproOtherTaxesSec;
        private JALVOTIXTxtBox txtPart3Line3Cc;
        private Label lblPart3Line3Cc;
        private Label lblJulytoDecem;
        private JALVOTIXTxtBox txtPart3Line3Dc;
        private Label lblPart3Line3Dc;
        private Label lblLocalBuses;
        private Label lblAftSeptember;
        private JALVOTIXTxtBox txtPart3Line3Ec;
        private Label lblPart3Line3Ec;
        private Label lblLineHiden;
        private UltraButton cmdHelp;
        private Label label6;
        private JALVOTIXTxtBox txtPart3Line3Ed;
        private Label lblPart3Line3Ed;
        private Label label1;
        private JALVOTIXTxtBox txtPart3Line3Dd;
        private Label lblPart3Line3Dd;
        private Label label3;
        private JALVOTIXTxtBox txtPart3Line3Cd;
        private Label lblPart3Line3Cd;
        private Label label5;
        private JALVOTIXTxtBox txtPart3Line3Bd;
        private Label lblPart3Line3Bd;
        private Label label8;
        private JALVOTIXTxtBox txtPart3Line3Ad;
        private Label lblPart3Line3Ad;
    }
}
