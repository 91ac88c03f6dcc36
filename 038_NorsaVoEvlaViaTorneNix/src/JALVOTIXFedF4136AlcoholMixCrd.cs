/*
 * Provides a Windows Forms screen for part 9 of the form_4136 data: a registration number and the
 * gallon counts for line 'a' (ethanol mixtures) and line 'b' (other alcohol mixtures). The
 * constructor loads these values through XMLConnect queries. Save & Continue runs ValidateInputs,
 * then VerifyAndSaveCustomerInfo, which inserts, updates or deletes the rows. It then swaps in the
 * next page by adding it to the parent and disposing this control. The overridden Dispose may save
 * again and show a warning, depending on BraneNo's global navigation flags. It also skips base
 * disposal while blnErrFlag is set, and that flag is shared by validation, saving, navigation and
 * disposal.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136AlcoholMixCrd : System.Windows.Forms.UserControl
    {
        #region global and local variables

        /// <summary>
        /// Set by ValidateInputs, and also set when the save throws; while true, Save &amp;
        /// Continue does not navigate and Dispose does not call base.Dispose.
        /// </summary>
        private bool blnErrFlag;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9BcBF;
        private System.Windows.Forms.Label lblPart12Line12Bc;
        private System.Windows.Forms.Label lblOthEthanol;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
        private System.Windows.Forms.Label lblF4136uvregno;		
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9BcAF;
        private System.Windows.Forms.Label lblPart12Line12Ac;
        private System.Windows.Forms.Label lblEthanol;
        private System.Windows.Forms.Label lblAlcoholMixCrd;
        private System.Windows.Forms.Label lblF4136;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9AcBF;
        private System.Windows.Forms.Label lblPart9Line9AcBF;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9AcAF;
        private System.Windows.Forms.Label lblPart9Line9AcAF;
        /// <summary>
        /// Shows the registration-number error set by ValidateInputs; ValidateInputs clears the
        /// message before each check.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.ComponentModel.IContainer components;

        #endregion

        #region Generated

        /// <summary>
        /// The "41301056" Tag on each input is the value JALVOTIXHelp_ContextMenu reads as the help
        /// file name when that input has focus.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.txtPart9Line9BcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12Bc = new System.Windows.Forms.Label();
            this.lblOthEthanol = new System.Windows.Forms.Label();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.txtPart9Line9BcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart12Line12Ac = new System.Windows.Forms.Label();
            this.lblEthanol = new System.Windows.Forms.Label();
            this.lblAlcoholMixCrd = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.txtPart9Line9AcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart9Line9AcBF = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.txtPart9Line9AcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart9Line9AcAF = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPart9Line9BcBF
            // 
            this.txtPart9Line9BcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9BcBF.Location = new System.Drawing.Point(466, 160);
            this.txtPart9Line9BcBF.Name = "txtPart9Line9BcBF";
            this.txtPart9Line9BcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9BcBF.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9BcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9BcBF.JALVOTIXMaxlength = 11;
            this.txtPart9Line9BcBF.JALVOTIXReadOnly = false;
            this.txtPart9Line9BcBF.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9BcBF.JALVOTIXText = "0";
            this.txtPart9Line9BcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9BcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart9Line9BcBF.JALVOTIXUpperCase = true;
            this.txtPart9Line9BcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9BcBF.TabIndex = 2;
            this.txtPart9Line9BcBF.Tag = "41301056";
            // 
            // lblPart12Line12Bc
            // 
            this.lblPart12Line12Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12Bc.Location = new System.Drawing.Point(16, 155);
            this.lblPart12Line12Bc.Name = "lblPart12Line12Bc";
            this.lblPart12Line12Bc.Size = new System.Drawing.Size(444, 28);
            this.lblPart12Line12Bc.TabIndex = 942;
            this.lblPart12Line12Bc.Text = "Enter number of gallons alcohol fuel mixtures containing alcohol (other than ethanol)\r\n.";
            this.lblPart12Line12Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOthEthanol
            // 
            this.lblOthEthanol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOthEthanol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblOthEthanol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblOthEthanol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthEthanol.Location = new System.Drawing.Point(10, 133);
            this.lblOthEthanol.Name = "lblOthEthanol";
            this.lblOthEthanol.Size = new System.Drawing.Size(572, 14);
            this.lblOthEthanol.TabIndex = 941;
            this.lblOthEthanol.Text = "Alcohol Fuel Mixtures Containing Alcohol (Other than Ethanol)";
            this.lblOthEthanol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(466, 56);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF4136uvregno.JALVOTIXMaxlength = 12;
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 0;
            this.txtF4136uvregno.Tag = "41301056";
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(10, 58);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
            this.lblF4136uvregno.TabIndex = 940;
            this.lblF4136uvregno.Text = "Registration Number.";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 933;
            // 
            // txtPart9Line9BcAF
            // 
            this.txtPart9Line9BcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9BcAF.Location = new System.Drawing.Point(466, 326);
            this.txtPart9Line9BcAF.Name = "txtPart9Line9BcAF";
            this.txtPart9Line9BcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9BcAF.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9BcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9BcAF.JALVOTIXMaxlength = 11;
            this.txtPart9Line9BcAF.JALVOTIXReadOnly = false;
            this.txtPart9Line9BcAF.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9BcAF.JALVOTIXText = "0";
            this.txtPart9Line9BcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9BcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart9Line9BcAF.JALVOTIXUpperCase = true;
            this.txtPart9Line9BcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9BcAF.TabIndex = 4;
            this.txtPart9Line9BcAF.Tag = "41301056";
            this.txtPart9Line9BcAF.Visible = false;
            // 
            // lblPart12Line12Ac
            // 
            this.lblPart12Line12Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart12Line12Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart12Line12Ac.Location = new System.Drawing.Point(16, 322);
            this.lblPart12Line12Ac.Name = "lblPart12Line12Ac";
            this.lblPart12Line12Ac.Size = new System.Drawing.Size(444, 27);
            this.lblPart12Line12Ac.TabIndex = 930;
            this.lblPart12Line12Ac.Text = "Enter number of gallons alcohol fuel mixtures containing ethanol used after December 31, XP00?";
            this.lblPart12Line12Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart12Line12Ac.Visible = false;
            // 
            // lblEthanol
            // 
            this.lblEthanol.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEthanol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEthanol.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblEthanol.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblEthanol.Location = new System.Drawing.Point(10, 82);
            this.lblEthanol.Name = "lblEthanol";
            this.lblEthanol.Size = new System.Drawing.Size(572, 14);
            this.lblEthanol.TabIndex = 929;
            this.lblEthanol.Text = "Alcohol Fuel Mixtures Containing Ethanol";
            this.lblEthanol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAlcoholMixCrd
            // 
            this.lblAlcoholMixCrd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAlcoholMixCrd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAlcoholMixCrd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlcoholMixCrd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAlcoholMixCrd.Location = new System.Drawing.Point(10, 33);
            this.lblAlcoholMixCrd.Name = "lblAlcoholMixCrd";
            this.lblAlcoholMixCrd.Size = new System.Drawing.Size(572, 14);
            this.lblAlcoholMixCrd.TabIndex = 928;
            this.lblAlcoholMixCrd.Text = "Alcohol Fuel Mixture Credit";
            this.lblAlcoholMixCrd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                    Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart9Line9AcBF
            // 
            this.txtPart9Line9AcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9AcBF.Location = new System.Drawing.Point(466, 106);
            this.txtPart9Line9AcBF.Name = "txtPart9Line9AcBF";
            this.txtPart9Line9AcBF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9AcBF.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9AcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9AcBF.JALVOTIXMaxlength = 11;
            this.txtPart9Line9AcBF.JALVOTIXReadOnly = false;
            this.txtPart9Line9AcBF.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9AcBF.JALVOTIXText = "0";
            this.txtPart9Line9AcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9AcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart9Line9AcBF.JALVOTIXUpperCase = true;
            this.txtPart9Line9AcBF.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9AcBF.TabIndex = 1;
            this.txtPart9Line9AcBF.Tag = "41301056";
            // 
            // lblPart9Line9AcBF
            // 
            this.lblPart9Line9AcBF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart9Line9AcBF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9AcBF.Location = new System.Drawing.Point(16, 108);
            this.lblPart9Line9AcBF.Name = "lblPart9Line9AcBF";
            this.lblPart9Line9AcBF.Size = new System.Drawing.Size(444, 14);
            this.lblPart9Line9AcBF.TabIndex = 944;
            this.lblPart9Line9AcBF.Text = "Enter number of gallons alcohol fuel mixtures containing ethanol";
            this.lblPart9Line9AcBF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 945;
            // 
            // txtPart9Line9AcAF
            // 
            this.txtPart9Line9AcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9AcAF.Location = new System.Drawing.Point(466, 288);
            this.txtPart9Line9AcAF.Name = "txtPart9Line9AcAF";
            this.txtPart9Line9AcAF.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9AcAF.JALVOTIXErrorFlag = 0;
            this.txtPart9Line9AcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtPart9Line9AcAF.JALVOTIXMaxlength = 11;
            this.txtPart9Line9AcAF.JALVOTIXReadOnly = false;
            this.txtPart9Line9AcAF.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9AcAF.JALVOTIXText = "0";
            this.txtPart9Line9AcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9AcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtPart9Line9AcAF.JALVOTIXUpperCase = true;
            this.txtPart9Line9AcAF.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9AcAF.TabIndex = 2;
            this.txtPart9Line9AcAF.Tag = "41301056";
            this.txtPart9Line9AcAF.Visible = false;
            // 
            // lblPart9Line9AcAF
            // 
            this.lblPart9Line9AcAF.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart9Line9AcAF.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart9Line9AcAF.Location = new System.Drawing.Point(16, 283);
            this.lblPart9Line9AcAF.Name = "lblPart9Line9AcAF";
            this.lblPart9Line9AcAF.Size = new System.Drawing.Size(444, 28);
            this.lblPart9Line9AcAF.TabIndex = 947;
            this.lblPart9Line9AcAF.Text = "Enter number of gallons alcohol fuel mixtures containing ethanol used after December 31, XP00?\r\n";
            this.lblPart9Line9AcAF.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPart9Line9AcAF.Visible = false;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // JALVOTIXFedF4136AlcoholMixCrd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtPart9Line9AcAF);
            this.Controls.Add(this.lblPart9Line9AcAF);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart9Line9AcBF);
            this.Controls.Add(this.lblPart9Line9AcBF);
            this.Controls.Add(this.txtPart9Line9BcBF);
            this.Controls.Add(this.lblPart12Line12Bc);
            this.Controls.Add(this.lblOthEthanol);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.txtPart9Line9BcAF);
            this.Controls.Add(this.lblPart12Line12Ac);
            this.Controls.Add(this.lblEthanol);
            this.Controls.Add(this.lblAlcoholMixCrd);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136AlcoholMixCrd";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region Cleanup Management

        public JALVOTIXFedF4136AlcoholMixCrd()
        {
            // Must run before ApplyTheme and the data load, because both write to controls created
            // here.
            InitializeComponent();

            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Set before the try block so any exception logged during loading carries this
            // control's name.
            NorsaVo.TalviRel.BraneNo.gstrControlName=this.Name;
            System.Windows.Forms.ContextMenuStrip JALVOTIXContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXContextMenu;

            //This form doesn't have delete info
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;


            // These context menu entries reuse the same handlers as the on-screen buttons, so both
            // paths behave the same.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
            
            // The region name labels where a logged exception came from; saving switches it to
            // "JALVOTIXUpdate".
            TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable ds;
                // Only f4136gallons_BF is shown, and only for line numbers 'a' and 'b'; other rows
                // are ignored, and if several rows share a line, the last one wins.
                ds = XMLConnect.XMLQuery("select " + "f4136gallons" + ",f4136linenum" + ",f4136gallons_BF" + ",f4136gallons_AF" + " from form_4136 where f4136part='9'");
                for (int i = 0; i < ds.Rows.Count; i++)
                {
                    if (ds.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart9Line9AcBF.JALVOTIXText = ds.Rows[i]["f4136gallons_BF"].ToString();
                    }
                    else if (ds.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart9Line9BcBF.JALVOTIXText = ds.Rows[i]["f4136gallons_BF"].ToString();
                    }
                }
                // Only the first evidence row for part 9 is used.
                ds = XMLConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='9'");
                if (ds.Rows.Count > 0)
                {
                    txtF4136uvregno.JALVOTIXText = ds.Rows[0]["f4136uvregno"].ToString();
                }
            }
            catch (Exception Ex)
            {
                // The exception is logged and not rethrown, so the controls keep their designer
                // defaults ("0" for the gallons, empty for the registration number).
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            if (BraneNo.canShowBackButton())
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The back button keeps its own X position but takes the Save button's Y, so both
                // sit on one row.
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }
        }
        /// <summary>
        /// Picks help file names from the focused control's Tag, falling back to its parent's Tag.
        /// A Tag containing '#' becomes one row per piece, e.g. "x#y" gives rows "x" and "y".
        /// Nothing opens when no usable Tag is found.
        /// </summary>
        void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string lStrHelpName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    lStrHelpName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    lStrHelpName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (lStrHelpName != "")
                {
                    DataTable JALVOTIXHelp = new DataTable();
                    JALVOTIXHelp.Columns.Add("FileName");
                    if (lStrHelpName.IndexOf('#') != -1)
                    {
                        string[] strarr;
                        strarr = lStrHelpName.Split('#');
                        for (int i = 0; i < strarr.Length; i++)
                        {
                            JALVOTIXHelp.Rows.Add(strarr[i]);
                        }
                    }
                    else
                    {
                        JALVOTIXHelp.Rows.Add(lStrHelpName);
                    }
                    TalviRel.frmHelpShow ohp = new TalviRel.frmHelpShow("FED", JALVOTIXHelp);
                    ohp.ShowDialog();
                }
            }
        }
        void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Saving from the context menu goes through the same validation and navigation as the
            // button.
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // Same check that decides whether the constructor adds a back button, so the menu
            // entry does nothing when that button is absent.
            if (TalviRel.BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }
        }
        // --> Start Code for Help XML updation
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Opens help with the FAQ table from getAllFAQInfo and "i4136" as the starting entry.
            TalviRel.frmHelpShow ohp = new TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i4136");
            ohp.ShowDialog();
        }
        /// <summary>
        /// Always returns two rows: "i4136" and an empty file name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable HelpFAQTemp = new DataTable();
            HelpFAQTemp.Columns.Add("FileName");

            //Nothing constant File names.
            HelpFAQTemp.Rows.Add("i4136");
            //Nothing cond Filenames.
            HelpFAQTemp.Rows.Add("");

            return HelpFAQTemp;
        }
        // --> End of Help XML updation
        #endregion

        #region Page Events
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Raised while this control is disposed so that Dispose clears blnErrFlag and
            // completes disposal even after failed input; it is lowered again afterwards.
            BraneNo.gblnIsBackClicked = true;
            // vals[1] is read as the name of the form to return to.
            string[] vals = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (vals.Length > 0)
            {
                if (!BraneNo.gblnIsFederalTabChangedOnBack)
                {
                    string currForm = vals[1]; 

                    // The previous page is created and docked only when the federal tab was not
                    // changed during back navigation.
                    UserControl user = (UserControl)TorneNixFlowNav.getEqualPageObject(currForm, "", "", 0);
                    user.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(user);
                }
            }
            // Disposing this control through the parent runs the overridden Dispose below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // Navigation goes ahead only if validation and the save passed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                
                // The next page is chosen from this control's Name, and it is only added when the
                // federal tab did not change.
                UserControl user = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    user.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(user);
                }
                // At this point blnErrFlag is false, so the overridden Dispose completes base
                // disposal.
                this.Parent.Controls[this.Name].Dispose();
            }
        }
        #endregion

        #region User defined functions

        /// <summary>
        /// Validates first and writes nothing on a validation error. Each record follows the same
        /// pattern: insert a row if none exists, then update it, or delete it when the value is
        /// empty or not positive.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");            
            if (!blnErrFlag)
            {
                // From here on, logged exceptions are labelled as update errors rather than
                // retrieval errors.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // A registration number of "0" is handled like an empty one, so the evidence
                    // row is deleted.
                    if (txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText != "0")
                    {
                        if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='9'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='9'");
                        }
                        XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" + " where f4136_part='9'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='9'");
                    }
                    // Zero or negative gallons delete the line's row; e.g. "-5" formats to -5, and
                    // the row is removed.
                    if (FormatAmount(txtPart9Line9AcBF.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='a'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='a'");
                        }
                        string strQuery = "update form_4136 set " ;

                        // The rounded value goes to f4136gallons and the typed text to
                        // f4136gallons_BF; e.g. "12.6" stores 13 and "12.6". The constructor
                        // reloads the _BF text.
                        strQuery = strQuery + "f4136gallons='" + FormatAmount(txtPart9Line9AcBF.JALVOTIXText) + "'";
                        strQuery = strQuery + ",f4136gallons_BF='" + txtPart9Line9AcBF.JALVOTIXText.ToString() + "'";

                        strQuery += " where f4136part='9' & f4136linenum='a'";
                        XMLConnect.XMLQuery(strQuery);
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='a'");
                    }
                    // Same pattern as line 'a', applied to the other-alcohol box and line 'b'.
                    if (FormatAmount(txtPart9Line9BcBF.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='b'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='b'");
                        }
                        string strQuery = "update form_4136 set ";
                        
                        strQuery = strQuery + "f4136gallons='" + FormatAmount(txtPart9Line9BcBF.JALVOTIXText) + "'";
                        strQuery = strQuery + ",f4136gallons_BF='" + txtPart9Line9BcBF.JALVOTIXText.ToString() + "'";
                        strQuery += " where f4136part='9' & f4136linenum='b'";
                        XMLConnect.XMLQuery(strQuery);

                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='b'");
                    }

                    //Setting Navigation
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception Ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
                    // A failed save is treated like a validation error, so navigation stops and
                    // Dispose reports it.
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Validation
        /// <summary>
        /// Only the "ALL" check exists; any other argument just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // Reset first so that an earlier failure does not block a later valid save.
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                this.txtF4136uvregno.BackColor = Color.White;
                // Clears the previous error mark before checking again.
                errproOtherTaxesSec.SetError(txtF4136uvregno, "");
                //Register Number validation.
                if ((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "" && (this.isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0) || (TalviRel.BraneNo.FormatAmount(this.txtPart9Line9AcBF.JALVOTIXText) > 0 || TalviRel.BraneNo.FormatAmount(this.txtPart9Line9BcBF.JALVOTIXText) > 0) && txtF4136uvregno.JALVOTIXText == ""))
                {
                    // Because && binds tighter than ||, this fires when a non-empty registration
                    // number fails isValidRegisterNo, or when either gallon box is above 0 and the
                    // number is empty. For example, an empty number with line 'a' = "10" is an
                    // error, and so is "AB123", which has the wrong length.
                    this.errproOtherTaxesSec.SetError(this.txtF4136uvregno, "Register Number you enter is invalid.");
                    this.txtF4136uvregno.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                    this.blnErrFlag = true;
                }
            }
        }

        #endregion

        #region Utilities
        /// <summary>
        /// NaN becomes 0. Midpoints round away from zero, so 2.5 gives 3 and -2.5 gives -3, not the
        /// even value that Math.Round uses by default.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = (double)0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            bool blnNegFlg = false;
            double dblAmountVal = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegFlg = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                dblAmountVal = Convert.ToDouble(strAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
                
            }
            if (blnNegFlg)
            {
                return (dblAmountVal * -1);
            }
            else
            {
                return dblAmountVal;
            }
        }
        #endregion

        /// <summary>
        /// Returns 1 only for exactly 12 characters whose first two pass IsAlpha and whose last ten
        /// pass BraneNo.IsNumeric; e.g. "AB1234567890" passes. Every other input, null included,
        /// returns 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {
            if (strRegNo != "" && strRegNo != null)
            {
                if (strRegNo.Length != 12)
                {
                    return 0;
                }
                if (strRegNo.Length == 12)
                {
                    if (IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                    {
                        return 0;
                    }
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Accepts characters with codes 65 to 91 or 97 to 122; an empty string returns 1.
        /// </summary>
        private int IsAlpha(string content)
        {
            int y = content.Length;

            for (int i = 0; i < y; i++)
            {
                int a = Convert.ToInt16(content[i]);
                if (a >= 65 && a <= 91 || (a >= 97 && a <= 122)) { }
                else
                    return 0;

            }
            return 1;
        }

        #region Theme implementation
        public void ApplyTheme()
        {
            // For any theme other than "DEFAULT", the header labels and the Save button gradient
            // take the theme colour in place of the designer colour.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOthEthanol.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblEthanol.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblAlcoholMixCrd.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // When a navigation link or return closing triggered disposal, the page is saved
            // first. The link flag is cleared during the save and then restored, so the checks
            // below still see it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // A warning appears only when errors remain, either on return closing or after a
            // navigation link; if the user may bypass it, the error flag is cleared.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked == true)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    TalviRel.talsaNorNew wrning = new TalviRel.talsaNorNew("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    wrning.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // No error on return closing leaves the bypass flag set for later pages.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            // Back navigation always discards the error state, so disposal goes ahead.
            if (BraneNo.gblnIsBackClicked)
            {   
                blnErrFlag = false;
            }

            // Publishes this page's error state to the global flag used outside this control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still set, neither the components nor the base control are disposed,
            // so the page stays in place.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                        components.Dispose();
                }

                base.Dispose(disposing);
            }
        }
    }
}
