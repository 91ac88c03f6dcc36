using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.Misc;
namespace NorsaVo.EvlaVia.BelroNor
{
	public partial class JALVOTIXFedF8913Informations : System.Windows.Forms.UserControl
	{
		private System.ComponentModel.IContainer components;
		
		#region Windows Form Designer generated code
		
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblF8913 = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF8913Head = new System.Windows.Forms.Label();
			this.lblTaxYrMinus31 = new System.Windows.Forms.Label();
			this.txtAprPrevyear3Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblBillHead = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.lblDistanceHead = new System.Windows.Forms.Label();
			this.lblBundledHead = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtAprPrevyear3Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			this.txtJulPrevyear3Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label6 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus32 = new System.Windows.Forms.Label();
			this.txtJulPrevyear3Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtOctPrevyear3Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus33 = new System.Windows.Forms.Label();
			this.txtOctPrevyear3Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.txtJanPrevyear2Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label12 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus21 = new System.Windows.Forms.Label();
			this.txtJanPrevyear2Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label15 = new System.Windows.Forms.Label();
			this.txtAprPrevyear2Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label16 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus22 = new System.Windows.Forms.Label();
			this.txtAprPrevyear2Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtJulPrevyear2Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label19 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus23 = new System.Windows.Forms.Label();
			this.txtJulPrevyear2Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label21 = new System.Windows.Forms.Label();
			this.txtOctPrevyear2Bund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label22 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus24 = new System.Windows.Forms.Label();
			this.txtOctPrevyear2Long = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label24 = new System.Windows.Forms.Label();
			this.txtJanPrevyearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label25 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus11 = new System.Windows.Forms.Label();
			this.txtJanPrevyearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label27 = new System.Windows.Forms.Label();
			this.txtAprPrevyearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label28 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus12 = new System.Windows.Forms.Label();
			this.txtAprPrevyearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label30 = new System.Windows.Forms.Label();
			this.txtJulPrevyearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label31 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus13 = new System.Windows.Forms.Label();
			this.txtJulPrevyearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label33 = new System.Windows.Forms.Label();
			this.txtOctPrevyearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label34 = new System.Windows.Forms.Label();
			this.lblTaxYrMinus14 = new System.Windows.Forms.Label();
			this.txtOctPrevyearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label36 = new System.Windows.Forms.Label();
			this.txtJanCurryearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label37 = new System.Windows.Forms.Label();
			this.lblTaxYr1 = new System.Windows.Forms.Label();
			this.txtJanCurryearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label39 = new System.Windows.Forms.Label();
			this.txtAprCurryearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label40 = new System.Windows.Forms.Label();
			this.lblTaxYr2 = new System.Windows.Forms.Label();
			this.txtAprCurryearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label42 = new System.Windows.Forms.Label();
			this.txtJulCurryearBund = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label43 = new System.Windows.Forms.Label();
			this.lblTaxYr3 = new System.Windows.Forms.Label();
			this.txtJulCurryearLong = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.SuspendLayout();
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
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 408);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			// 
			// lblF8913
			// 
			this.lblF8913.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF8913.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblF8913.Location = new System.Drawing.Point(5, 5);
			this.lblF8913.Name = "lblF8913";
			this.lblF8913.Size = new System.Drawing.Size(549, 14);
			this.lblF8913.TabIndex = 217;
			this.lblF8913.Text = "Credit for Federal Telephone Excise Tax Paid                                          Form 8913";
			this.lblF8913.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 218;
			// 
			// lblF8913Head
			// 
			this.lblF8913Head.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF8913Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblF8913Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblF8913Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblF8913Head.Location = new System.Drawing.Point(10, 32);
			this.lblF8913Head.Name = "lblF8913Head";
			this.lblF8913Head.Size = new System.Drawing.Size(572, 14);
			this.lblF8913Head.TabIndex = 788;
			this.lblF8913Head.Text = "Amount of Federal Excise Tax on Long Distance or Bundled Service only";
			this.lblF8913Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus31
			// 
			this.lblTaxYrMinus31.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus31.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus31.Location = new System.Drawing.Point(16, 78);
			this.lblTaxYrMinus31.Name = "lblTaxYrMinus31";
			this.lblTaxYrMinus31.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus31.TabIndex = 791;
			this.lblTaxYrMinus31.Text = "March, April, and May of XM03";
			// 
			// txtAprPrevyear3Long
			// 
			this.txtAprPrevyear3Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyear3Long.Location = new System.Drawing.Point(328, 76);
			this.txtAprPrevyear3Long.Name = "txtAprPrevyear3Long";
			this.txtAprPrevyear3Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyear3Long.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyear3Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyear3Long.JALVOTIXMaxlength = 11;
			this.txtAprPrevyear3Long.JALVOTIXReadOnly = false;
			this.txtAprPrevyear3Long.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyear3Long.JALVOTIXText = "0";
			this.txtAprPrevyear3Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyear3Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyear3Long.JALVOTIXUpperCase = true;
			this.txtAprPrevyear3Long.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyear3Long.TabIndex = 0;
			// 
			// lblBillHead
			// 
			this.lblBillHead.BackColor = System.Drawing.Color.White;
			this.lblBillHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBillHead.Location = new System.Drawing.Point(105, 53);
			this.lblBillHead.Name = "lblBillHead";
			this.lblBillHead.Size = new System.Drawing.Size(116, 13);
			this.lblBillHead.TabIndex = 792;
			this.lblBillHead.Text = "Bill Dated During";
			this.lblBillHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.White;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label3.Location = new System.Drawing.Point(315, 76);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(10, 14);
			this.label3.TabIndex = 793;
			this.label3.Text = "$";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblDistanceHead
			// 
			this.lblDistanceHead.BackColor = System.Drawing.Color.White;
			this.lblDistanceHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblDistanceHead.Location = new System.Drawing.Point(302, 53);
			this.lblDistanceHead.Name = "lblDistanceHead";
			this.lblDistanceHead.Size = new System.Drawing.Size(152, 13);
			this.lblDistanceHead.TabIndex = 794;
			this.lblDistanceHead.Text = "Long Distance Service";
			this.lblDistanceHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblBundledHead
			// 
			this.lblBundledHead.BackColor = System.Drawing.Color.White;
			this.lblBundledHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBundledHead.Location = new System.Drawing.Point(467, 53);
			this.lblBundledHead.Name = "lblBundledHead";
			this.lblBundledHead.Size = new System.Drawing.Size(112, 13);
			this.lblBundledHead.TabIndex = 795;
			this.lblBundledHead.Text = "Bundled Service";
			this.lblBundledHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label4.Location = new System.Drawing.Point(460, 76);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 797;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAprPrevyear3Bund
			// 
			this.txtAprPrevyear3Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyear3Bund.Location = new System.Drawing.Point(473, 76);
			this.txtAprPrevyear3Bund.Name = "txtAprPrevyear3Bund";
			this.txtAprPrevyear3Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyear3Bund.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyear3Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyear3Bund.JALVOTIXMaxlength = 11;
			this.txtAprPrevyear3Bund.JALVOTIXReadOnly = false;
			this.txtAprPrevyear3Bund.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyear3Bund.JALVOTIXText = "0";
			this.txtAprPrevyear3Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyear3Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyear3Bund.JALVOTIXUpperCase = true;
			this.txtAprPrevyear3Bund.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyear3Bund.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.BackColor = System.Drawing.Color.White;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label5.Location = new System.Drawing.Point(460, 98);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(10, 14);
			this.label5.TabIndex = 802;
			this.label5.Text = "$";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJulPrevyear3Bund
			// 
			this.txtJulPrevyear3Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyear3Bund.Location = new System.Drawing.Point(473, 98);
			this.txtJulPrevyear3Bund.Name = "txtJulPrevyear3Bund";
			this.txtJulPrevyear3Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyear3Bund.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyear3Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyear3Bund.JALVOTIXMaxlength = 11;
			this.txtJulPrevyear3Bund.JALVOTIXReadOnly = false;
			this.txtJulPrevyear3Bund.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyear3Bund.JALVOTIXText = "0";
			this.txtJulPrevyear3Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyear3Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyear3Bund.JALVOTIXUpperCase = true;
			this.txtJulPrevyear3Bund.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyear3Bund.TabIndex = 3;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label6.Location = new System.Drawing.Point(315, 98);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 800;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus32
			// 
			this.lblTaxYrMinus32.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus32.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus32.Location = new System.Drawing.Point(16, 100);
			this.lblTaxYrMinus32.Name = "lblTaxYrMinus32";
			this.lblTaxYrMinus32.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus32.TabIndex = 799;
			this.lblTaxYrMinus32.Text = "June, July, and August of XM03";
			// 
			// txtJulPrevyear3Long
			// 
			this.txtJulPrevyear3Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyear3Long.Location = new System.Drawing.Point(328, 98);
			this.txtJulPrevyear3Long.Name = "txtJulPrevyear3Long";
			this.txtJulPrevyear3Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyear3Long.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyear3Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyear3Long.JALVOTIXMaxlength = 11;
			this.txtJulPrevyear3Long.JALVOTIXReadOnly = false;
			this.txtJulPrevyear3Long.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyear3Long.JALVOTIXText = "0";
			this.txtJulPrevyear3Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyear3Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyear3Long.JALVOTIXUpperCase = true;
			this.txtJulPrevyear3Long.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyear3Long.TabIndex = 2;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label8.Location = new System.Drawing.Point(460, 120);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 807;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOctPrevyear3Bund
			// 
			this.txtOctPrevyear3Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyear3Bund.Location = new System.Drawing.Point(473, 120);
			this.txtOctPrevyear3Bund.Name = "txtOctPrevyear3Bund";
			this.txtOctPrevyear3Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyear3Bund.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyear3Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyear3Bund.JALVOTIXMaxlength = 11;
			this.txtOctPrevyear3Bund.JALVOTIXReadOnly = false;
			this.txtOctPrevyear3Bund.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyear3Bund.JALVOTIXText = "0";
			this.txtOctPrevyear3Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyear3Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyear3Bund.JALVOTIXUpperCase = true;
			this.txtOctPrevyear3Bund.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyear3Bund.TabIndex = 5;
			// 
			// label9
			// 
			this.label9.BackColor = System.Drawing.Color.White;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label9.Location = new System.Drawing.Point(315, 120);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(10, 14);
			this.label9.TabIndex = 805;
			this.label9.Text = "$";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus33
			// 
			this.lblTaxYrMinus33.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus33.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus33.Location = new System.Drawing.Point(16, 122);
			this.lblTaxYrMinus33.Name = "lblTaxYrMinus33";
			this.lblTaxYrMinus33.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus33.TabIndex = 804;
			this.lblTaxYrMinus33.Text = "September, October, and November of XM03";
			// 
			// txtOctPrevyear3Long
			// 
			this.txtOctPrevyear3Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyear3Long.Location = new System.Drawing.Point(328, 120);
			this.txtOctPrevyear3Long.Name = "txtOctPrevyear3Long";
			this.txtOctPrevyear3Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyear3Long.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyear3Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyear3Long.JALVOTIXMaxlength = 11;
			this.txtOctPrevyear3Long.JALVOTIXReadOnly = false;
			this.txtOctPrevyear3Long.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyear3Long.JALVOTIXText = "0";
			this.txtOctPrevyear3Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyear3Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyear3Long.JALVOTIXUpperCase = true;
			this.txtOctPrevyear3Long.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyear3Long.TabIndex = 4;
			// 
			// label11
			// 
			this.label11.BackColor = System.Drawing.Color.White;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label11.Location = new System.Drawing.Point(460, 142);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(10, 14);
			this.label11.TabIndex = 812;
			this.label11.Text = "$";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJanPrevyear2Bund
			// 
			this.txtJanPrevyear2Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanPrevyear2Bund.Location = new System.Drawing.Point(473, 142);
			this.txtJanPrevyear2Bund.Name = "txtJanPrevyear2Bund";
			this.txtJanPrevyear2Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanPrevyear2Bund.JALVOTIXErrorFlag = 0;
			this.txtJanPrevyear2Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanPrevyear2Bund.JALVOTIXMaxlength = 11;
			this.txtJanPrevyear2Bund.JALVOTIXReadOnly = false;
			this.txtJanPrevyear2Bund.JALVOTIXShowAsLabel = false;
			this.txtJanPrevyear2Bund.JALVOTIXText = "0";
			this.txtJanPrevyear2Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanPrevyear2Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanPrevyear2Bund.JALVOTIXUpperCase = true;
			this.txtJanPrevyear2Bund.Size = new System.Drawing.Size(100, 19);
			this.txtJanPrevyear2Bund.TabIndex = 7;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(315, 142);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 810;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus21
			// 
			this.lblTaxYrMinus21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus21.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus21.Location = new System.Drawing.Point(16, 144);
			this.lblTaxYrMinus21.Name = "lblTaxYrMinus21";
			this.lblTaxYrMinus21.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus21.TabIndex = 809;
			this.lblTaxYrMinus21.Text = "December of XM03; January and February of XM02";
			// 
			// txtJanPrevyear2Long
			// 
			this.txtJanPrevyear2Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanPrevyear2Long.Location = new System.Drawing.Point(328, 142);
			this.txtJanPrevyear2Long.Name = "txtJanPrevyear2Long";
			this.txtJanPrevyear2Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanPrevyear2Long.JALVOTIXErrorFlag = 0;
			this.txtJanPrevyear2Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanPrevyear2Long.JALVOTIXMaxlength = 11;
			this.txtJanPrevyear2Long.JALVOTIXReadOnly = false;
			this.txtJanPrevyear2Long.JALVOTIXShowAsLabel = false;
			this.txtJanPrevyear2Long.JALVOTIXText = "0";
			this.txtJanPrevyear2Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanPrevyear2Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanPrevyear2Long.JALVOTIXUpperCase = true;
			this.txtJanPrevyear2Long.Size = new System.Drawing.Size(100, 19);
			this.txtJanPrevyear2Long.TabIndex = 6;
			// 
			// label15
			// 
			this.label15.BackColor = System.Drawing.Color.White;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label15.Location = new System.Drawing.Point(460, 164);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(10, 14);
			this.label15.TabIndex = 817;
			this.label15.Text = "$";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAprPrevyear2Bund
			// 
			this.txtAprPrevyear2Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyear2Bund.Location = new System.Drawing.Point(473, 164);
			this.txtAprPrevyear2Bund.Name = "txtAprPrevyear2Bund";
			this.txtAprPrevyear2Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyear2Bund.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyear2Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyear2Bund.JALVOTIXMaxlength = 11;
			this.txtAprPrevyear2Bund.JALVOTIXReadOnly = false;
			this.txtAprPrevyear2Bund.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyear2Bund.JALVOTIXText = "0";
			this.txtAprPrevyear2Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyear2Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyear2Bund.JALVOTIXUpperCase = true;
			this.txtAprPrevyear2Bund.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyear2Bund.TabIndex = 9;
			// 
			// label16
			// 
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label16.Location = new System.Drawing.Point(315, 164);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 815;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus22
			// 
			this.lblTaxYrMinus22.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus22.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus22.Location = new System.Drawing.Point(16, 166);
			this.lblTaxYrMinus22.Name = "lblTaxYrMinus22";
			this.lblTaxYrMinus22.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus22.TabIndex = 814;
			this.lblTaxYrMinus22.Text = "March, April, and May of XM02";
			// 
			// txtAprPrevyear2Long
			// 
			this.txtAprPrevyear2Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyear2Long.Location = new System.Drawing.Point(328, 164);
			this.txtAprPrevyear2Long.Name = "txtAprPrevyear2Long";
			this.txtAprPrevyear2Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyear2Long.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyear2Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyear2Long.JALVOTIXMaxlength = 11;
			this.txtAprPrevyear2Long.JALVOTIXReadOnly = false;
			this.txtAprPrevyear2Long.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyear2Long.JALVOTIXText = "0";
			this.txtAprPrevyear2Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyear2Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyear2Long.JALVOTIXUpperCase = true;
			this.txtAprPrevyear2Long.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyear2Long.TabIndex = 8;
			// 
			// label18
			// 
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label18.Location = new System.Drawing.Point(460, 186);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 822;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJulPrevyear2Bund
			// 
			this.txtJulPrevyear2Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyear2Bund.Location = new System.Drawing.Point(473, 186);
			this.txtJulPrevyear2Bund.Name = "txtJulPrevyear2Bund";
			this.txtJulPrevyear2Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyear2Bund.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyear2Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyear2Bund.JALVOTIXMaxlength = 11;
			this.txtJulPrevyear2Bund.JALVOTIXReadOnly = false;
			this.txtJulPrevyear2Bund.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyear2Bund.JALVOTIXText = "0";
			this.txtJulPrevyear2Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyear2Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyear2Bund.JALVOTIXUpperCase = true;
			this.txtJulPrevyear2Bund.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyear2Bund.TabIndex = 11;
			// 
			// label19
			// 
			this.label19.BackColor = System.Drawing.Color.White;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label19.Location = new System.Drawing.Point(315, 186);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(10, 14);
			this.label19.TabIndex = 820;
			this.label19.Text = "$";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus23
			// 
			this.lblTaxYrMinus23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus23.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus23.Location = new System.Drawing.Point(16, 188);
			this.lblTaxYrMinus23.Name = "lblTaxYrMinus23";
			this.lblTaxYrMinus23.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus23.TabIndex = 819;
			this.lblTaxYrMinus23.Text = "June, July, and August of XM02";
			// 
			// txtJulPrevyear2Long
			// 
			this.txtJulPrevyear2Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyear2Long.Location = new System.Drawing.Point(328, 186);
			this.txtJulPrevyear2Long.Name = "txtJulPrevyear2Long";
			this.txtJulPrevyear2Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyear2Long.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyear2Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyear2Long.JALVOTIXMaxlength = 11;
			this.txtJulPrevyear2Long.JALVOTIXReadOnly = false;
			this.txtJulPrevyear2Long.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyear2Long.JALVOTIXText = "0";
			this.txtJulPrevyear2Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyear2Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyear2Long.JALVOTIXUpperCase = true;
			this.txtJulPrevyear2Long.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyear2Long.TabIndex = 10;
			// 
			// label21
			// 
			this.label21.BackColor = System.Drawing.Color.White;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label21.Location = new System.Drawing.Point(460, 208);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(10, 14);
			this.label21.TabIndex = 827;
			this.label21.Text = "$";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOctPrevyear2Bund
			// 
			this.txtOctPrevyear2Bund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyear2Bund.Location = new System.Drawing.Point(473, 208);
			this.txtOctPrevyear2Bund.Name = "txtOctPrevyear2Bund";
			this.txtOctPrevyear2Bund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyear2Bund.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyear2Bund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyear2Bund.JALVOTIXMaxlength = 11;
			this.txtOctPrevyear2Bund.JALVOTIXReadOnly = false;
			this.txtOctPrevyear2Bund.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyear2Bund.JALVOTIXText = "0";
			this.txtOctPrevyear2Bund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyear2Bund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyear2Bund.JALVOTIXUpperCase = true;
			this.txtOctPrevyear2Bund.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyear2Bund.TabIndex = 13;
			// 
			// label22
			// 
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label22.Location = new System.Drawing.Point(315, 208);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 825;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus24
			// 
			this.lblTaxYrMinus24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus24.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus24.Location = new System.Drawing.Point(16, 210);
			this.lblTaxYrMinus24.Name = "lblTaxYrMinus24";
			this.lblTaxYrMinus24.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus24.TabIndex = 824;
			this.lblTaxYrMinus24.Text = "September, October, and November of XM02";
			// 
			// txtOctPrevyear2Long
			// 
			this.txtOctPrevyear2Long.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyear2Long.Location = new System.Drawing.Point(328, 208);
			this.txtOctPrevyear2Long.Name = "txtOctPrevyear2Long";
			this.txtOctPrevyear2Long.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyear2Long.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyear2Long.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyear2Long.JALVOTIXMaxlength = 11;
			this.txtOctPrevyear2Long.JALVOTIXReadOnly = false;
			this.txtOctPrevyear2Long.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyear2Long.JALVOTIXText = "0";
			this.txtOctPrevyear2Long.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyear2Long.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyear2Long.JALVOTIXUpperCase = true;
			this.txtOctPrevyear2Long.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyear2Long.TabIndex = 12;
			// 
			// label24
			// 
			this.label24.BackColor = System.Drawing.Color.White;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label24.Location = new System.Drawing.Point(460, 231);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(10, 14);
			this.label24.TabIndex = 832;
			this.label24.Text = "$";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJanPrevyearBund
			// 
			this.txtJanPrevyearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanPrevyearBund.Location = new System.Drawing.Point(473, 231);
			this.txtJanPrevyearBund.Name = "txtJanPrevyearBund";
			this.txtJanPrevyearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanPrevyearBund.JALVOTIXErrorFlag = 0;
			this.txtJanPrevyearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanPrevyearBund.JALVOTIXMaxlength = 11;
			this.txtJanPrevyearBund.JALVOTIXReadOnly = false;
			this.txtJanPrevyearBund.JALVOTIXShowAsLabel = false;
			this.txtJanPrevyearBund.JALVOTIXText = "0";
			this.txtJanPrevyearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanPrevyearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanPrevyearBund.JALVOTIXUpperCase = true;
			this.txtJanPrevyearBund.Size = new System.Drawing.Size(100, 19);
			this.txtJanPrevyearBund.TabIndex = 15;
			// 
			// label25
			// 
			this.label25.BackColor = System.Drawing.Color.White;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label25.Location = new System.Drawing.Point(315, 231);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(10, 14);
			this.label25.TabIndex = 830;
			this.label25.Text = "$";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus11
			// 
			this.lblTaxYrMinus11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus11.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus11.Location = new System.Drawing.Point(16, 233);
			this.lblTaxYrMinus11.Name = "lblTaxYrMinus11";
			this.lblTaxYrMinus11.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus11.TabIndex = 829;
			this.lblTaxYrMinus11.Text = "December of XM02; January and February of XM01";
			// 
			// txtJanPrevyearLong
			// 
			this.txtJanPrevyearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanPrevyearLong.Location = new System.Drawing.Point(328, 231);
			this.txtJanPrevyearLong.Name = "txtJanPrevyearLong";
			this.txtJanPrevyearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanPrevyearLong.JALVOTIXErrorFlag = 0;
			this.txtJanPrevyearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanPrevyearLong.JALVOTIXMaxlength = 11;
			this.txtJanPrevyearLong.JALVOTIXReadOnly = false;
			this.txtJanPrevyearLong.JALVOTIXShowAsLabel = false;
			this.txtJanPrevyearLong.JALVOTIXText = "0";
			this.txtJanPrevyearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanPrevyearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanPrevyearLong.JALVOTIXUpperCase = true;
			this.txtJanPrevyearLong.Size = new System.Drawing.Size(100, 19);
			this.txtJanPrevyearLong.TabIndex = 14;
			// 
			// label27
			// 
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label27.Location = new System.Drawing.Point(460, 254);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 837;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAprPrevyearBund
			// 
			this.txtAprPrevyearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyearBund.Location = new System.Drawing.Point(473, 254);
			this.txtAprPrevyearBund.Name = "txtAprPrevyearBund";
			this.txtAprPrevyearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyearBund.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyearBund.JALVOTIXMaxlength = 11;
			this.txtAprPrevyearBund.JALVOTIXReadOnly = false;
			this.txtAprPrevyearBund.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyearBund.JALVOTIXText = "0";
			this.txtAprPrevyearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyearBund.JALVOTIXUpperCase = true;
			this.txtAprPrevyearBund.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyearBund.TabIndex = 17;
			// 
			// label28
			// 
			this.label28.BackColor = System.Drawing.Color.White;
			this.label28.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label28.Location = new System.Drawing.Point(315, 254);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(10, 14);
			this.label28.TabIndex = 835;
			this.label28.Text = "$";
			this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus12
			// 
			this.lblTaxYrMinus12.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus12.Location = new System.Drawing.Point(16, 256);
			this.lblTaxYrMinus12.Name = "lblTaxYrMinus12";
			this.lblTaxYrMinus12.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus12.TabIndex = 834;
			this.lblTaxYrMinus12.Text = "March, April, and May of XM01";
			// 
			// txtAprPrevyearLong
			// 
			this.txtAprPrevyearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprPrevyearLong.Location = new System.Drawing.Point(328, 254);
			this.txtAprPrevyearLong.Name = "txtAprPrevyearLong";
			this.txtAprPrevyearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprPrevyearLong.JALVOTIXErrorFlag = 0;
			this.txtAprPrevyearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprPrevyearLong.JALVOTIXMaxlength = 11;
			this.txtAprPrevyearLong.JALVOTIXReadOnly = false;
			this.txtAprPrevyearLong.JALVOTIXShowAsLabel = false;
			this.txtAprPrevyearLong.JALVOTIXText = "0";
			this.txtAprPrevyearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprPrevyearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprPrevyearLong.JALVOTIXUpperCase = true;
			this.txtAprPrevyearLong.Size = new System.Drawing.Size(100, 19);
			this.txtAprPrevyearLong.TabIndex = 16;
			// 
			// label30
			// 
			this.label30.BackColor = System.Drawing.Color.White;
			this.label30.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label30.Location = new System.Drawing.Point(460, 276);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(10, 14);
			this.label30.TabIndex = 842;
			this.label30.Text = "$";
			this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJulPrevyearBund
			// 
			this.txtJulPrevyearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyearBund.Location = new System.Drawing.Point(473, 276);
			this.txtJulPrevyearBund.Name = "txtJulPrevyearBund";
			this.txtJulPrevyearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyearBund.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyearBund.JALVOTIXMaxlength = 11;
			this.txtJulPrevyearBund.JALVOTIXReadOnly = false;
			this.txtJulPrevyearBund.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyearBund.JALVOTIXText = "0";
			this.txtJulPrevyearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyearBund.JALVOTIXUpperCase = true;
			this.txtJulPrevyearBund.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyearBund.TabIndex = 19;
			// 
			// label31
			// 
			this.label31.BackColor = System.Drawing.Color.White;
			this.label31.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label31.Location = new System.Drawing.Point(315, 276);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(10, 14);
			this.label31.TabIndex = 840;
			this.label31.Text = "$";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus13
			// 
			this.lblTaxYrMinus13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus13.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus13.Location = new System.Drawing.Point(16, 278);
			this.lblTaxYrMinus13.Name = "lblTaxYrMinus13";
			this.lblTaxYrMinus13.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus13.TabIndex = 839;
			this.lblTaxYrMinus13.Text = "June, July, and August of XM01";
			// 
			// txtJulPrevyearLong
			// 
			this.txtJulPrevyearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulPrevyearLong.Location = new System.Drawing.Point(328, 276);
			this.txtJulPrevyearLong.Name = "txtJulPrevyearLong";
			this.txtJulPrevyearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulPrevyearLong.JALVOTIXErrorFlag = 0;
			this.txtJulPrevyearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulPrevyearLong.JALVOTIXMaxlength = 11;
			this.txtJulPrevyearLong.JALVOTIXReadOnly = false;
			this.txtJulPrevyearLong.JALVOTIXShowAsLabel = false;
			this.txtJulPrevyearLong.JALVOTIXText = "0";
			this.txtJulPrevyearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulPrevyearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulPrevyearLong.JALVOTIXUpperCase = true;
			this.txtJulPrevyearLong.Size = new System.Drawing.Size(100, 19);
			this.txtJulPrevyearLong.TabIndex = 18;
			// 
			// label33
			// 
			this.label33.BackColor = System.Drawing.Color.White;
			this.label33.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label33.Location = new System.Drawing.Point(460, 298);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(10, 14);
			this.label33.TabIndex = 847;
			this.label33.Text = "$";
			this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtOctPrevyearBund
			// 
			this.txtOctPrevyearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyearBund.Location = new System.Drawing.Point(473, 298);
			this.txtOctPrevyearBund.Name = "txtOctPrevyearBund";
			this.txtOctPrevyearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyearBund.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyearBund.JALVOTIXMaxlength = 11;
			this.txtOctPrevyearBund.JALVOTIXReadOnly = false;
			this.txtOctPrevyearBund.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyearBund.JALVOTIXText = "0";
			this.txtOctPrevyearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyearBund.JALVOTIXUpperCase = true;
			this.txtOctPrevyearBund.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyearBund.TabIndex = 21;
			// 
			// label34
			// 
			this.label34.BackColor = System.Drawing.Color.White;
			this.label34.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label34.Location = new System.Drawing.Point(315, 298);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(10, 14);
			this.label34.TabIndex = 845;
			this.label34.Text = "$";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYrMinus14
			// 
			this.lblTaxYrMinus14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYrMinus14.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYrMinus14.Location = new System.Drawing.Point(16, 300);
			this.lblTaxYrMinus14.Name = "lblTaxYrMinus14";
			this.lblTaxYrMinus14.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYrMinus14.TabIndex = 844;
			this.lblTaxYrMinus14.Text = "September, October, and November of XM01";
			// 
			// txtOctPrevyearLong
			// 
			this.txtOctPrevyearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtOctPrevyearLong.Location = new System.Drawing.Point(328, 298);
			this.txtOctPrevyearLong.Name = "txtOctPrevyearLong";
			this.txtOctPrevyearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtOctPrevyearLong.JALVOTIXErrorFlag = 0;
			this.txtOctPrevyearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtOctPrevyearLong.JALVOTIXMaxlength = 11;
			this.txtOctPrevyearLong.JALVOTIXReadOnly = false;
			this.txtOctPrevyearLong.JALVOTIXShowAsLabel = false;
			this.txtOctPrevyearLong.JALVOTIXText = "0";
			this.txtOctPrevyearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtOctPrevyearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtOctPrevyearLong.JALVOTIXUpperCase = true;
			this.txtOctPrevyearLong.Size = new System.Drawing.Size(100, 19);
			this.txtOctPrevyearLong.TabIndex = 20;
			// 
			// label36
			// 
			this.label36.BackColor = System.Drawing.Color.White;
			this.label36.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label36.Location = new System.Drawing.Point(460, 320);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(10, 14);
			this.label36.TabIndex = 852;
			this.label36.Text = "$";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJanCurryearBund
			// 
			this.txtJanCurryearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanCurryearBund.Location = new System.Drawing.Point(473, 320);
			this.txtJanCurryearBund.Name = "txtJanCurryearBund";
			this.txtJanCurryearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanCurryearBund.JALVOTIXErrorFlag = 0;
			this.txtJanCurryearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanCurryearBund.JALVOTIXMaxlength = 11;
			this.txtJanCurryearBund.JALVOTIXReadOnly = false;
			this.txtJanCurryearBund.JALVOTIXShowAsLabel = false;
			this.txtJanCurryearBund.JALVOTIXText = "0";
			this.txtJanCurryearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanCurryearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanCurryearBund.JALVOTIXUpperCase = true;
			this.txtJanCurryearBund.Size = new System.Drawing.Size(100, 19);
			this.txtJanCurryearBund.TabIndex = 23;
			// 
			// label37
			// 
			this.label37.BackColor = System.Drawing.Color.White;
			this.label37.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label37.Location = new System.Drawing.Point(315, 320);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(10, 14);
			this.label37.TabIndex = 850;
			this.label37.Text = "$";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYr1
			// 
			this.lblTaxYr1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYr1.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYr1.Location = new System.Drawing.Point(16, 322);
			this.lblTaxYr1.Name = "lblTaxYr1";
			this.lblTaxYr1.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYr1.TabIndex = 849;
			this.lblTaxYr1.Text = "December of XM01; January and February of XP00";
			// 
			// txtJanCurryearLong
			// 
			this.txtJanCurryearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJanCurryearLong.Location = new System.Drawing.Point(328, 320);
			this.txtJanCurryearLong.Name = "txtJanCurryearLong";
			this.txtJanCurryearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJanCurryearLong.JALVOTIXErrorFlag = 0;
			this.txtJanCurryearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJanCurryearLong.JALVOTIXMaxlength = 11;
			this.txtJanCurryearLong.JALVOTIXReadOnly = false;
			this.txtJanCurryearLong.JALVOTIXShowAsLabel = false;
			this.txtJanCurryearLong.JALVOTIXText = "0";
			this.txtJanCurryearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJanCurryearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJanCurryearLong.JALVOTIXUpperCase = true;
			this.txtJanCurryearLong.Size = new System.Drawing.Size(100, 19);
			this.txtJanCurryearLong.TabIndex = 22;
			// 
			// label39
			// 
			this.label39.BackColor = System.Drawing.Color.White;
			this.label39.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label39.Location = new System.Drawing.Point(460, 342);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(10, 14);
			this.label39.TabIndex = 857;
			this.label39.Text = "$";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtAprCurryearBund
			// 
			this.txtAprCurryearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprCurryearBund.Location = new System.Drawing.Point(473, 342);
			this.txtAprCurryearBund.Name = "txtAprCurryearBund";
			this.txtAprCurryearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprCurryearBund.JALVOTIXErrorFlag = 0;
			this.txtAprCurryearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprCurryearBund.JALVOTIXMaxlength = 11;
			this.txtAprCurryearBund.JALVOTIXReadOnly = false;
			this.txtAprCurryearBund.JALVOTIXShowAsLabel = false;
			this.txtAprCurryearBund.JALVOTIXText = "0";
			this.txtAprCurryearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprCurryearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprCurryearBund.JALVOTIXUpperCase = true;
			this.txtAprCurryearBund.Size = new System.Drawing.Size(100, 19);
			this.txtAprCurryearBund.TabIndex = 25;
			// 
			// label40
			// 
			this.label40.BackColor = System.Drawing.Color.White;
			this.label40.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label40.Location = new System.Drawing.Point(315, 342);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(10, 14);
			this.label40.TabIndex = 855;
			this.label40.Text = "$";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYr2
			// 
			this.lblTaxYr2.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYr2.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYr2.Location = new System.Drawing.Point(16, 344);
			this.lblTaxYr2.Name = "lblTaxYr2";
			this.lblTaxYr2.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYr2.TabIndex = 854;
			this.lblTaxYr2.Text = "March, April, and May of XP00";
			// 
			// txtAprCurryearLong
			// 
			this.txtAprCurryearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtAprCurryearLong.Location = new System.Drawing.Point(328, 342);
			this.txtAprCurryearLong.Name = "txtAprCurryearLong";
			this.txtAprCurryearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtAprCurryearLong.JALVOTIXErrorFlag = 0;
			this.txtAprCurryearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtAprCurryearLong.JALVOTIXMaxlength = 11;
			this.txtAprCurryearLong.JALVOTIXReadOnly = false;
			this.txtAprCurryearLong.JALVOTIXShowAsLabel = false;
			this.txtAprCurryearLong.JALVOTIXText = "0";
			this.txtAprCurryearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtAprCurryearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtAprCurryearLong.JALVOTIXUpperCase = true;
			this.txtAprCurryearLong.Size = new System.Drawing.Size(100, 19);
			this.txtAprCurryearLong.TabIndex = 24;
			// 
			// label42
			// 
			this.label42.BackColor = System.Drawing.Color.White;
			this.label42.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label42.Location = new System.Drawing.Point(460, 364);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(10, 14);
			this.label42.TabIndex = 862;
			this.label42.Text = "$";
			this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtJulCurryearBund
			// 
			this.txtJulCurryearBund.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulCurryearBund.Location = new System.Drawing.Point(473, 364);
			this.txtJulCurryearBund.Name = "txtJulCurryearBund";
			this.txtJulCurryearBund.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulCurryearBund.JALVOTIXErrorFlag = 0;
			this.txtJulCurryearBund.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulCurryearBund.JALVOTIXMaxlength = 11;
			this.txtJulCurryearBund.JALVOTIXReadOnly = false;
			this.txtJulCurryearBund.JALVOTIXShowAsLabel = false;
			this.txtJulCurryearBund.JALVOTIXText = "0";
			this.txtJulCurryearBund.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulCurryearBund.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulCurryearBund.JALVOTIXUpperCase = true;
			this.txtJulCurryearBund.Size = new System.Drawing.Size(100, 19);
			this.txtJulCurryearBund.TabIndex = 27;
			// 
			// label43
			// 
			this.label43.BackColor = System.Drawing.Color.White;
			this.label43.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label43.Location = new System.Drawing.Point(315, 364);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(10, 14);
			this.label43.TabIndex = 860;
			this.label43.Text = "$";
			this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblTaxYr3
			// 
			this.lblTaxYr3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblTaxYr3.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.lblTaxYr3.Location = new System.Drawing.Point(16, 366);
			this.lblTaxYr3.Name = "lblTaxYr3";
			this.lblTaxYr3.Size = new System.Drawing.Size(294, 14);
			this.lblTaxYr3.TabIndex = 859;
			this.lblTaxYr3.Text = "June, July of XP00";
			// 
			// txtJulCurryearLong
			// 
			this.txtJulCurryearLong.Font = new System.Drawing.Font("Verdana", 9F);
			this.txtJulCurryearLong.Location = new System.Drawing.Point(328, 364);
			this.txtJulCurryearLong.Name = "txtJulCurryearLong";
			this.txtJulCurryearLong.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtJulCurryearLong.JALVOTIXErrorFlag = 0;
			this.txtJulCurryearLong.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtJulCurryearLong.JALVOTIXMaxlength = 11;
			this.txtJulCurryearLong.JALVOTIXReadOnly = false;
			this.txtJulCurryearLong.JALVOTIXShowAsLabel = false;
			this.txtJulCurryearLong.JALVOTIXText = "0";
			this.txtJulCurryearLong.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtJulCurryearLong.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtJulCurryearLong.JALVOTIXUpperCase = true;
			this.txtJulCurryearLong.Size = new System.Drawing.Size(100, 19);
			this.txtJulCurryearLong.TabIndex = 26;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance2.BackColor = System.Drawing.Color.White;
			appearance2.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance2;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 2);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 1054;
			// 
			// JALVOTIXFedF8913Informations
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.txtJulCurryearBund);
			this.Controls.Add(this.label43);
			this.Controls.Add(this.lblTaxYr3);
			this.Controls.Add(this.txtJulCurryearLong);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.txtAprCurryearBund);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.lblTaxYr2);
			this.Controls.Add(this.txtAprCurryearLong);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.txtJanCurryearBund);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.lblTaxYr1);
			this.Controls.Add(this.txtJanCurryearLong);
			this.Controls.Add(this.label33);
			this.Controls.Add(this.txtOctPrevyearBund);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.lblTaxYrMinus14);
			this.Controls.Add(this.txtOctPrevyearLong);
			this.Controls.Add(this.label30);
			this.Controls.Add(this.txtJulPrevyearBund);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.lblTaxYrMinus13);
			this.Controls.Add(this.txtJulPrevyearLong);
			this.Controls.Add(this.label27);
			this.Controls.Add(this.txtAprPrevyearBund);
			this.Controls.Add(this.label28);
			this.Controls.Add(this.lblTaxYrMinus12);
			this.Controls.Add(this.txtAprPrevyearLong);
			this.Controls.Add(this.label24);
			this.Controls.Add(this.txtJanPrevyearBund);
			this.Controls.Add(this.label25);
			this.Controls.Add(this.lblTaxYrMinus11);
			this.Controls.Add(this.txtJanPrevyearLong);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.txtOctPrevyear2Bund);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.lblTaxYrMinus24);
			this.Controls.Add(this.txtOctPrevyear2Long);
			this.Controls.Add(this.label18);
			this.Controls.Add(this.txtJulPrevyear2Bund);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.lblTaxYrMinus23);
			this.Controls.Add(this.txtJulPrevyear2Long);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.txtAprPrevyear2Bund);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.lblTaxYrMinus22);
			this.Controls.Add(this.txtAprPrevyear2Long);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.txtJanPrevyear2Bund);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.lblTaxYrMinus21);
			this.Controls.Add(this.txtJanPrevyear2Long);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txtOctPrevyear3Bund);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.lblTaxYrMinus33);
			this.Controls.Add(this.txtOctPrevyear3Long);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.txtJulPrevyear3Bund);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.lblTaxYrMinus32);
			this.Controls.Add(this.txtJulPrevyear3Long);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.txtAprPrevyear3Bund);
			this.Controls.Add(this.lblBundledHead);
			this.Controls.Add(this.lblDistanceHead);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.lblTaxYrMinus31);
			this.Controls.Add(this.txtAprPrevyear3Long);
			this.Controls.Add(this.lblBillHead);
			this.Controls.Add(this.lblF8913Head);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblF8913);
			this.Controls.Add(this.lblHR1);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedF8913Informations";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);
		}
		#endregion
	}
}
