using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using System;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.LA
{
	partial class PELDARIAPayments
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
			this.components =  new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblSTTaxlInfo = new System.Windows.Forms.Label();
			this.lblTaxInfo = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.txtEstPaymts = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblEstPaymts = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.txtStateWithHold = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblStateWithHold = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.txtFrwdCrdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblFrwdCrdElrevan = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.txtExtCrdElrevan = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblExtCrdElrevan = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.errprovSTLA = new System.Windows.Forms.ErrorProvider(this.components);
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.txtFEINExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtFEIN = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.txtPartnName = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPartnName = new System.Windows.Forms.Label();
			this.lblFEIN = new System.Windows.Forms.Label();
			this.lblPartFiling = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.lblElrevanPartnrFiling = new System.Windows.Forms.Label();
			this.txtElrevanPartnrFiling = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.PnlRes = new System.Windows.Forms.Panel();
			((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).BeginInit();
			this.PnlRes.SuspendLayout();
			this.SuspendLayout();

            // lblHR1
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));           
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(777, 1);
            this.lblHR1.TabIndex = 96;
            // 
            // lblSTTaxlInfo
            // 
            this.lblSTTaxlInfo.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSTTaxlInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSTTaxlInfo.Location = new System.Drawing.Point(7, 7);
            this.lblSTTaxlInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSTTaxlInfo.Name = "lblSTTaxlInfo";
            this.lblSTTaxlInfo.Size = new System.Drawing.Size(445, 17);
            this.lblSTTaxlInfo.TabIndex = 95;
            this.lblSTTaxlInfo.Text = "Louisiana State Payment Information";
            this.lblSTTaxlInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTaxInfo
            // 
            this.lblTaxInfo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTaxInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxInfo.Location = new System.Drawing.Point(9, 41);
            this.lblTaxInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxInfo.Name = "lblTaxInfo";
            this.lblTaxInfo.Size = new System.Drawing.Size(773, 17);
            this.lblTaxInfo.TabIndex = 105;
            this.lblTaxInfo.Text = "Louisiana State Payments";
            this.lblTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(601, 75);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(13, 17);
            this.label9.TabIndex = 428;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtEstPaymts
            // 
            this.txtEstPaymts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEstPaymts.Location = new System.Drawing.Point(621, 75);
            this.txtEstPaymts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtEstPaymts.Name = "txtEstPaymts";
            this.txtEstPaymts.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtEstPaymts.JALVOTIXErrorFlag = 0;
            this.txtEstPaymts.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtEstPaymts.JALVOTIXMaxlength = 11;
            this.txtEstPaymts.JALVOTIXReadOnly = false;
            this.txtEstPaymts.JALVOTIXShowAsLabel = false;
            this.txtEstPaymts.JALVOTIXText = "0";
            this.txtEstPaymts.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtEstPaymts.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCOME;
            this.txtEstPaymts.JALVOTIXUpperCase = true;
            this.txtEstPaymts.Size = new System.Drawing.Size(153, 21);
            this.txtEstPaymts.TabIndex = 1;
            this.txtEstPaymts.Tag = "1001034";
            // 
            // lblEstPaymts
            // 
            this.lblEstPaymts.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblEstPaymts.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstPaymts.Location = new System.Drawing.Point(21, 74);
            this.lblEstPaymts.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblEstPaymts.Name = "lblEstPaymts";
            this.lblEstPaymts.Size = new System.Drawing.Size(572, 17);
            this.lblEstPaymts.TabIndex = 426;
            this.lblEstPaymts.Text = "Enter the amount of estimated payments for 2009";
            this.lblEstPaymts.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(601, 105);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 17);
            this.label1.TabIndex = 431;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtStateWithHold
            // 
            this.txtStateWithHold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStateWithHold.Location = new System.Drawing.Point(621, 105);
            this.txtStateWithHold.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtStateWithHold.Name = "txtStateWithHold";
            this.txtStateWithHold.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtStateWithHold.JALVOTIXErrorFlag = 0;
            this.txtStateWithHold.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtStateWithHold.JALVOTIXMaxlength = 11;
            this.txtStateWithHold.JALVOTIXReadOnly = false;
            this.txtStateWithHold.JALVOTIXShowAsLabel = false;
            this.txtStateWithHold.JALVOTIXText = "0";
            this.txtStateWithHold.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtStateWithHold.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCOME;
            this.txtStateWithHold.JALVOTIXUpperCase = true;
            this.txtStateWithHold.Size = new System.Drawing.Size(153, 21);
            this.txtStateWithHold.TabIndex = 2;
            this.txtStateWithHold.Tag = "1001034";
            // 
            // lblStateWithHold
            // 
            this.lblStateWithHold.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblStateWithHold.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateWithHold.Location = new System.Drawing.Point(21, 103);
            this.lblStateWithHold.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateWithHold.Name = "lblStateWithHold";
            this.lblStateWithHold.Size = new System.Drawing.Size(572, 17);
            this.lblStateWithHold.TabIndex = 429;
            this.lblStateWithHold.Text = "Enter any state withholding that is not reported elsewhere";
            this.lblStateWithHold.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(601, 132);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(13, 17);
            this.label3.TabIndex = 434;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFrwdCrdElrevan
            // 
            this.txtFrwdCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFrwdCrdElrevan.Location = new System.Drawing.Point(621, 132);
            this.txtFrwdCrdElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFrwdCrdElrevan.Name = "txtFrwdCrdElrevan";
            this.txtFrwdCrdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFrwdCrdElrevan.JALVOTIXErrorFlag = 0;
            this.txtFrwdCrdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtFrwdCrdElrevan.JALVOTIXMaxlength = 11;
            this.txtFrwdCrdElrevan.JALVOTIXReadOnly = false;
            this.txtFrwdCrdElrevan.JALVOTIXShowAsLabel = false;
            this.txtFrwdCrdElrevan.JALVOTIXText = "0";
            this.txtFrwdCrdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFrwdCrdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCOME;
            this.txtFrwdCrdElrevan.JALVOTIXUpperCase = true;
            this.txtFrwdCrdElrevan.Size = new System.Drawing.Size(153, 21);
            this.txtFrwdCrdElrevan.TabIndex = 3;
            this.txtFrwdCrdElrevan.Tag = "1001034";
            // 
            // lblFrwdCrdElrevan
            // 
            this.lblFrwdCrdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFrwdCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrwdCrdElrevan.Location = new System.Drawing.Point(21, 132);
            this.lblFrwdCrdElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFrwdCrdElrevan.Name = "lblFrwdCrdElrevan";
            this.lblFrwdCrdElrevan.Size = new System.Drawing.Size(572, 17);
            this.lblFrwdCrdElrevan.TabIndex = 432;
            this.lblFrwdCrdElrevan.Text = "Enter the amount of credit forwarded from 2008";
            this.lblFrwdCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(601, 161);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(13, 17);
            this.label5.TabIndex = 437;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtExtCrdElrevan
            // 
            this.txtExtCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExtCrdElrevan.Location = new System.Drawing.Point(621, 161);
            this.txtExtCrdElrevan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtExtCrdElrevan.Name = "txtExtCrdElrevan";
            this.txtExtCrdElrevan.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtExtCrdElrevan.JALVOTIXErrorFlag = 0;
            this.txtExtCrdElrevan.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtExtCrdElrevan.JALVOTIXMaxlength = 11;
            this.txtExtCrdElrevan.JALVOTIXReadOnly = false;
            this.txtExtCrdElrevan.JALVOTIXShowAsLabel = false;
            this.txtExtCrdElrevan.JALVOTIXText = "0";
            this.txtExtCrdElrevan.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtExtCrdElrevan.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCOME;
            this.txtExtCrdElrevan.JALVOTIXUpperCase = true;
            this.txtExtCrdElrevan.Size = new System.Drawing.Size(153, 21);
            this.txtExtCrdElrevan.TabIndex = 4;
            this.txtExtCrdElrevan.Tag = "1001034";
            // 
            // lblExtCrdElrevan
            // 
            this.lblExtCrdElrevan.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblExtCrdElrevan.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtCrdElrevan.Location = new System.Drawing.Point(21, 161);
            this.lblExtCrdElrevan.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblExtCrdElrevan.Name = "lblExtCrdElrevan";
            this.lblExtCrdElrevan.Size = new System.Drawing.Size(572, 17);
            this.lblExtCrdElrevan.TabIndex = 435;
            this.lblExtCrdElrevan.Text = "Enter the amount of extension payment";
            this.lblExtCrdElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
                        
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 500);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 448;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // 
            // errprovSTLA
            // 
            this.errprovSTLA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errprovSTLA.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.Image = NorsaVo.ZentaNex.LA.PELDARIAResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance12;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = UIElementButtonStyle.ButtonSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(724, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 613;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtFEINExt
            // 
            this.txtFEINExt.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEINExt.Location = new System.Drawing.Point(584, 92);
            this.txtFEINExt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFEINExt.Name = "txtFEINExt";
            this.txtFEINExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEINExt.JALVOTIXErrorFlag = 0;
            this.txtFEINExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtFEINExt.JALVOTIXMaxlength = 7;
            this.txtFEINExt.JALVOTIXReadOnly = false;
            this.txtFEINExt.JALVOTIXShowAsLabel = false;
            this.txtFEINExt.JALVOTIXText = "";
            this.txtFEINExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEINExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLY;
            this.txtFEINExt.JALVOTIXUpperCase = true;            
            this.txtFEINExt.Size = new System.Drawing.Size(133, 21);
            this.txtFEINExt.TabIndex = 8;
            // 
            // txtFEIN
            // 
            this.txtFEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFEIN.Location = new System.Drawing.Point(536, 92);
            this.txtFEIN.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtFEIN.Name = "txtFEIN";
            this.txtFEIN.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFEIN.JALVOTIXErrorFlag = 0;
            this.txtFEIN.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtFEIN.JALVOTIXMaxlength = 2;
            this.txtFEIN.JALVOTIXReadOnly = false;
            this.txtFEIN.JALVOTIXShowAsLabel = false;
            this.txtFEIN.JALVOTIXText = "";
            this.txtFEIN.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFEIN.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NUMONLY;
            this.txtFEIN.JALVOTIXUpperCase = true;            
            this.txtFEIN.Size = new System.Drawing.Size(43, 21);
            this.txtFEIN.TabIndex = 7;
            // 
            // txtPartnName
            // 
            this.txtPartnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPartnName.Location = new System.Drawing.Point(4, 92);
            this.txtPartnName.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPartnName.Name = "txtPartnName";
            this.txtPartnName.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPartnName.JALVOTIXErrorFlag = 0;
            this.txtPartnName.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BLANK;
            this.txtPartnName.JALVOTIXMaxlength = 35;
            this.txtPartnName.JALVOTIXReadOnly = false;
            this.txtPartnName.JALVOTIXShowAsLabel = false;
            this.txtPartnName.JALVOTIXText = "";
            this.txtPartnName.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPartnName.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ALPHAONLY;
            this.txtPartnName.JALVOTIXUpperCase = true;            
            this.txtPartnName.Size = new System.Drawing.Size(483, 21);
            this.txtPartnName.TabIndex = 6;
            // 
            // lblPartnName
            // 
            this.lblPartnName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartnName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartnName.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartnName.Location = new System.Drawing.Point(7, 68);
            this.lblPartnName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartnName.Name = "lblPartnName";
            this.lblPartnName.Size = new System.Drawing.Size(491, 17);
            this.lblPartnName.TabIndex = 621;
            this.lblPartnName.Text = "Name of Partnership ";
            this.lblPartnName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblFEIN
            // 
            this.lblFEIN.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblFEIN.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFEIN.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFEIN.Location = new System.Drawing.Point(525, 68);
            this.lblFEIN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFEIN.Name = "lblFEIN";
            this.lblFEIN.Size = new System.Drawing.Size(235, 17);
            this.lblFEIN.TabIndex = 622;
            this.lblFEIN.Text = "Composite Partnership’s FEIN ";
            this.lblFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPartFiling
            // 
            this.lblPartFiling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPartFiling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPartFiling.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPartFiling.Location = new System.Drawing.Point(11, 14);
            this.lblPartFiling.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPartFiling.Name = "lblPartFiling";
            this.lblPartFiling.Size = new System.Drawing.Size(749, 17);
            this.lblPartFiling.TabIndex = 618;
            this.lblPartFiling.Text = "Composite Partnership Filing ";
            this.lblPartFiling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(587, 39);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(13, 17);
            this.label13.TabIndex = 620;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblElrevanPartnrFiling
            // 
            this.lblElrevanPartnrFiling.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblElrevanPartnrFiling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblElrevanPartnrFiling.Location = new System.Drawing.Point(7, 39);
            this.lblElrevanPartnrFiling.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblElrevanPartnrFiling.Name = "lblElrevanPartnrFiling";
            this.lblElrevanPartnrFiling.Size = new System.Drawing.Size(572, 17);
            this.lblElrevanPartnrFiling.TabIndex = 619;
            this.lblElrevanPartnrFiling.Text = "Enter the amount paid on your behalf by a composite partnership filing";
            this.lblElrevanPartnrFiling.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtElrevanPartnrFiling
            // 
            this.txtElrevanPartnrFiling.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtElrevanPartnrFiling.Location = new System.Drawing.Point(607, 39);
            this.txtElrevanPartnrFiling.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtElrevanPartnrFiling.Name = "txtElrevanPartnrFiling";
            this.txtElrevanPartnrFiling.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtElrevanPartnrFiling.JALVOTIXErrorFlag = 0;
            this.txtElrevanPartnrFiling.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO;
            this.txtElrevanPartnrFiling.JALVOTIXMaxlength = 11;
            this.txtElrevanPartnrFiling.JALVOTIXReadOnly = false;
            this.txtElrevanPartnrFiling.JALVOTIXShowAsLabel = false;
            this.txtElrevanPartnrFiling.JALVOTIXText = "0";
            this.txtElrevanPartnrFiling.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtElrevanPartnrFiling.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.INCOME;
            this.txtElrevanPartnrFiling.JALVOTIXUpperCase = true;
            this.txtElrevanPartnrFiling.Size = new System.Drawing.Size(153, 21);
            this.txtElrevanPartnrFiling.TabIndex = 5;
            //
            // PnlRes
            this.PnlRes.Controls.Add(this.lblPartFiling);
            this.PnlRes.Controls.Add(this.txtFEINExt);
            this.PnlRes.Controls.Add(this.lblElrevanPartnrFiling);
            this.PnlRes.Controls.Add(this.txtFEIN);
            this.PnlRes.Controls.Add(this.txtElrevanPartnrFiling);
            this.PnlRes.Controls.Add(this.txtPartnName);
            this.PnlRes.Controls.Add(this.label13);
            this.PnlRes.Controls.Add(this.lblPartnName);
            this.PnlRes.Controls.Add(this.lblFEIN);
            this.PnlRes.Location = new System.Drawing.Point(9, 236);
            this.PnlRes.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.PnlRes.Name = "PnlRes";
            this.PnlRes.Size = new System.Drawing.Size(776, 166);
            this.PnlRes.TabIndex = 623;
            this.PnlRes.Visible = false;
            //
            // PELDARIAPayments
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.PnlRes);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtExtCrdElrevan);
            this.Controls.Add(this.lblExtCrdElrevan);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtFrwdCrdElrevan);
            this.Controls.Add(this.lblFrwdCrdElrevan);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtStateWithHold);
            this.Controls.Add(this.lblStateWithHold);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtEstPaymts);
            this.Controls.Add(this.lblEstPaymts);
            this.Controls.Add(this.lblTaxInfo);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSTTaxlInfo);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "PELDARIAPayments";
            this.Size = new System.Drawing.Size(801, 556);
            ((System.ComponentModel.ISupportInitialize)(this.errprovSTLA)).EndInit();
            this.PnlRes.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		#endregion

		//Private Objects

		//Commonly Used
        private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblSTTaxlInfo;
		private System.Windows.Forms.Label lblTaxInfo;
		private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtEstPaymts;
        private System.Windows.Forms.Label lblEstPaymts;
		private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtStateWithHold;
        private System.Windows.Forms.Label lblStateWithHold;
		private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFrwdCrdElrevan;
        private System.Windows.Forms.Label lblFrwdCrdElrevan;
		private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtExtCrdElrevan;
        private System.Windows.Forms.Label lblExtCrdElrevan;

		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;

		private ErrorProvider errprovSTLA;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEINExt;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFEIN;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPartnName;
        private System.Windows.Forms.Label lblPartnName;
        private System.Windows.Forms.Label lblFEIN;
        private System.Windows.Forms.Label lblPartFiling;
        private System.Windows.Forms.Label label13;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtElrevanPartnrFiling;
        private System.Windows.Forms.Label lblElrevanPartnrFiling;
        private System.Windows.Forms.Panel PnlRes;
	}
}
