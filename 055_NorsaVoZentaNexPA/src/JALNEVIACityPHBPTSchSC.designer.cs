using System;

namespace NorsaVo.ZentaNex.PA
{
	public partial class JALNEVIACityPHBPTSchSC
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
	
		private System.ComponentModel.IContainer components = null;
		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem ValueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem ValueListItem2 = new Infragistics.Win.ValueListItem();
			this.lblScroll = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.label14 = new System.Windows.Forms.Label();
			this.rdoPAPHBPTSchSC = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.pnlBPTSchSC = new System.Windows.Forms.Panel();
			this.label24 = new System.Windows.Forms.Label();
			this.label26 = new System.Windows.Forms.Label();
			this.txtPaPhSchscHelBevgCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label27 = new System.Windows.Forms.Label();
			this.txtPaPhSchscEcoDevTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.txtPaPhSchscStrDevTax = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label17 = new System.Windows.Forms.Label();
			this.txtPaPhSchscKozTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label18 = new System.Windows.Forms.Label();
			this.txtPaPhSchscDisTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label19 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.txtPaPhSchscLifeTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label21 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.txtPaPhSchscCdtArmFrce = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label23 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.txtPaPhSchscSusTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label10 = new System.Windows.Forms.Label();
			this.txtPaPhSchscPrepTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txtPaPhSchscGrnTaxCdt = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtPaPhSchscCrdNewJob = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label7 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.txtPaPhSchscCrdContri = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.label5 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.rdoPAPHBPTSchSC)).BeginInit();
			this.pnlBPTSchSC.SuspendLayout();
			this.SuspendLayout();
			//
			//lblScroll
			//
			this.lblScroll.AutoSize = true;
			this.lblScroll.ForeColor = System.Drawing.Color.White;
			this.lblScroll.Location = new System.Drawing.Point(399, 487);
			this.lblScroll.Name = "lblScroll";
			this.lblScroll.Size = new System.Drawing.Size(50, 13);
			this.lblScroll.TabIndex = 1293;
			this.lblScroll.Text = "dummy text";
			//
			//cmdJALVOTIXSaveandContinue
			//
			Appearance1.AlphaLevel = 193;
			Appearance1.BackColor = System.Drawing.Color.Gainsboro;
			Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 456);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 2;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			//
			//label14
			//
			this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label14.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label14.Location = new System.Drawing.Point(15, 35);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(420, 14);
			this.label14.TabIndex = 1280;
			this.label14.Text = "Do you want to enter BIRT Schedule SC ?";
			//
			//rdoPAPHBPTSchSC
			//
			this.rdoPAPHBPTSchSC.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.rdoPAPHBPTSchSC.CheckedIndex = 0;
			ValueListItem1.DataValue = (short)0;
			ValueListItem1.DisplayText = "No";
			ValueListItem2.DataValue = (short)1;
			ValueListItem2.DisplayText = "Yes";
			this.rdoPAPHBPTSchSC.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				ValueListItem1,
				ValueListItem2
			});
			this.rdoPAPHBPTSchSC.ItemSpacingVertical = 5;
			this.rdoPAPHBPTSchSC.Location = new System.Drawing.Point(455, 33);
			this.rdoPAPHBPTSchSC.Name = "rdoPAPHBPTSchSC";
			this.rdoPAPHBPTSchSC.Size = new System.Drawing.Size(94, 18);
			this.rdoPAPHBPTSchSC.TabIndex = 0;
			this.rdoPAPHBPTSchSC.Tag = "";
			this.rdoPAPHBPTSchSC.Text = "No";
			this.rdoPAPHBPTSchSC.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.rdoPAPHBPTSchSC.ValueChanged += new System.EventHandler(this.rdoPAPHBPTSchE_ValueChanged);
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.label1.Location = new System.Drawing.Point(7, 25);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(555, 1);
			this.label1.TabIndex = 1279;
			//
			//label2
			//
			this.label2.AutoSize = true;
			this.label2.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label2.Location = new System.Drawing.Point(5, 5);
			this.label2.Name = "label2";
			this.label2.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.label2.Size = new System.Drawing.Size(231, 14);
			this.label2.TabIndex = 1278;
			this.label2.Text = "BIRT Schedule SC - Special Credit";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//pnlBPTSchSC
			//
			this.pnlBPTSchSC.Controls.Add(this.label24);
			this.pnlBPTSchSC.Controls.Add(this.label26);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscHelBevgCdt);
			this.pnlBPTSchSC.Controls.Add(this.label25);
			this.pnlBPTSchSC.Controls.Add(this.label27);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscEcoDevTax);
			this.pnlBPTSchSC.Controls.Add(this.label11);
			this.pnlBPTSchSC.Controls.Add(this.label13);
			this.pnlBPTSchSC.Controls.Add(this.label16);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscStrDevTax);
			this.pnlBPTSchSC.Controls.Add(this.label17);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscKozTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label18);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscDisTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label19);
			this.pnlBPTSchSC.Controls.Add(this.label20);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscLifeTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label21);
			this.pnlBPTSchSC.Controls.Add(this.label22);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscCdtArmFrce);
			this.pnlBPTSchSC.Controls.Add(this.label23);
			this.pnlBPTSchSC.Controls.Add(this.label3);
			this.pnlBPTSchSC.Controls.Add(this.label15);
			this.pnlBPTSchSC.Controls.Add(this.label12);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscSusTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label10);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscPrepTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label8);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscGrnTaxCdt);
			this.pnlBPTSchSC.Controls.Add(this.label9);
			this.pnlBPTSchSC.Controls.Add(this.label6);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscCrdNewJob);
			this.pnlBPTSchSC.Controls.Add(this.label7);
			this.pnlBPTSchSC.Controls.Add(this.label4);
			this.pnlBPTSchSC.Controls.Add(this.txtPaPhSchscCrdContri);
			this.pnlBPTSchSC.Controls.Add(this.label5);
			this.pnlBPTSchSC.Location = new System.Drawing.Point(10, 55);
			this.pnlBPTSchSC.Name = "pnlBPTSchSC";
			this.pnlBPTSchSC.Size = new System.Drawing.Size(569, 379);
			this.pnlBPTSchSC.TabIndex = 1;
			this.pnlBPTSchSC.Visible = false;
			//
			//label24
			//
			this.label24.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label24.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label24.Location = new System.Drawing.Point(5, 331);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(420, 14);
			this.label24.TabIndex = 1333;
			this.label24.Text = "Healthy Beverage Tax Credit";
			this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label26
			//
			this.label26.BackColor = System.Drawing.Color.White;
			this.label26.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label26.Location = new System.Drawing.Point(429, 330);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(10, 14);
			this.label26.TabIndex = 1332;
			this.label26.Text = "$";
			this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscHelBevgCdt
			//
			this.txtPaPhSchscHelBevgCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscHelBevgCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscHelBevgCdt.Location = new System.Drawing.Point(445, 328);
			this.txtPaPhSchscHelBevgCdt.Name = "txtPaPhSchscHelBevgCdt";
			this.txtPaPhSchscHelBevgCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXText = "0";
			this.txtPaPhSchscHelBevgCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscHelBevgCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscHelBevgCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscHelBevgCdt.TabIndex = 11;
			//
			//label25
			//
			this.label25.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label25.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label25.Location = new System.Drawing.Point(5, 307);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(420, 14);
			this.label25.TabIndex = 1330;
			this.label25.Text = "Economic Development District Tax Credit";
			this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label27
			//
			this.label27.BackColor = System.Drawing.Color.White;
			this.label27.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label27.Location = new System.Drawing.Point(429, 306);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(10, 14);
			this.label27.TabIndex = 1328;
			this.label27.Text = "$";
			this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscEcoDevTax
			//
			this.txtPaPhSchscEcoDevTax.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscEcoDevTax.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscEcoDevTax.Location = new System.Drawing.Point(445, 304);
			this.txtPaPhSchscEcoDevTax.Name = "txtPaPhSchscEcoDevTax";
			this.txtPaPhSchscEcoDevTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscEcoDevTax.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscEcoDevTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscEcoDevTax.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscEcoDevTax.JALVOTIXReadOnly = false;
			this.txtPaPhSchscEcoDevTax.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscEcoDevTax.JALVOTIXText = "0";
			this.txtPaPhSchscEcoDevTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscEcoDevTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscEcoDevTax.JALVOTIXUpperCase = true;
			this.txtPaPhSchscEcoDevTax.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscEcoDevTax.TabIndex = 10;
			//
			//label11
			//
			this.label11.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label11.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label11.Location = new System.Drawing.Point(5, 281);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(420, 14);
			this.label11.TabIndex = 1325;
			this.label11.Text = "Strategic Development Area Tax Credit";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label13
			//
			this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label13.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label13.Location = new System.Drawing.Point(5, 256);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(420, 14);
			this.label13.TabIndex = 1324;
			this.label13.Text = "Keystone Opporunity Zones Tax Credits";
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label16
			//
			this.label16.BackColor = System.Drawing.Color.White;
			this.label16.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label16.Location = new System.Drawing.Point(429, 280);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(10, 14);
			this.label16.TabIndex = 1323;
			this.label16.Text = "$";
			this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscStrDevTax
			//
			this.txtPaPhSchscStrDevTax.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscStrDevTax.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscStrDevTax.Location = new System.Drawing.Point(445, 278);
			this.txtPaPhSchscStrDevTax.Name = "txtPaPhSchscStrDevTax";
			this.txtPaPhSchscStrDevTax.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscStrDevTax.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscStrDevTax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscStrDevTax.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscStrDevTax.JALVOTIXReadOnly = false;
			this.txtPaPhSchscStrDevTax.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscStrDevTax.JALVOTIXText = "0";
			this.txtPaPhSchscStrDevTax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscStrDevTax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscStrDevTax.JALVOTIXUpperCase = true;
			this.txtPaPhSchscStrDevTax.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscStrDevTax.TabIndex = 9;
			//
			//label17
			//
			this.label17.BackColor = System.Drawing.Color.White;
			this.label17.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label17.Location = new System.Drawing.Point(429, 255);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(10, 14);
			this.label17.TabIndex = 1322;
			this.label17.Text = "$";
			this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscKozTaxCdt
			//
			this.txtPaPhSchscKozTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscKozTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscKozTaxCdt.Location = new System.Drawing.Point(445, 253);
			this.txtPaPhSchscKozTaxCdt.Name = "txtPaPhSchscKozTaxCdt";
			this.txtPaPhSchscKozTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscKozTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscKozTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscKozTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscKozTaxCdt.TabIndex = 8;
			//
			//label18
			//
			this.label18.BackColor = System.Drawing.Color.White;
			this.label18.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label18.Location = new System.Drawing.Point(429, 230);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(10, 14);
			this.label18.TabIndex = 1321;
			this.label18.Text = "$";
			this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscDisTaxCdt
			//
			this.txtPaPhSchscDisTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscDisTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscDisTaxCdt.Location = new System.Drawing.Point(445, 228);
			this.txtPaPhSchscDisTaxCdt.Name = "txtPaPhSchscDisTaxCdt";
			this.txtPaPhSchscDisTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscDisTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscDisTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscDisTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscDisTaxCdt.TabIndex = 7;
			//
			//label19
			//
			this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label19.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label19.Location = new System.Drawing.Point(5, 231);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(420, 14);
			this.label19.TabIndex = 1320;
			this.label19.Text = "Distressed Business Tax Credit";
			this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label20
			//
			this.label20.BackColor = System.Drawing.Color.White;
			this.label20.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label20.Location = new System.Drawing.Point(429, 205);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(10, 14);
			this.label20.TabIndex = 1319;
			this.label20.Text = "$";
			this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscLifeTaxCdt
			//
			this.txtPaPhSchscLifeTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscLifeTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscLifeTaxCdt.Location = new System.Drawing.Point(445, 203);
			this.txtPaPhSchscLifeTaxCdt.Name = "txtPaPhSchscLifeTaxCdt";
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscLifeTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscLifeTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscLifeTaxCdt.TabIndex = 6;
			//
			//label21
			//
			this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label21.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label21.Location = new System.Drawing.Point(5, 206);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(420, 14);
			this.label21.TabIndex = 1318;
			this.label21.Text = "Life Partner and Transgender Care Health Benefits Tax Credits";
			this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label22
			//
			this.label22.BackColor = System.Drawing.Color.White;
			this.label22.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label22.Location = new System.Drawing.Point(429, 180);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(10, 14);
			this.label22.TabIndex = 1317;
			this.label22.Text = "$";
			this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscCdtArmFrce
			//
			this.txtPaPhSchscCdtArmFrce.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscCdtArmFrce.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscCdtArmFrce.Location = new System.Drawing.Point(445, 178);
			this.txtPaPhSchscCdtArmFrce.Name = "txtPaPhSchscCdtArmFrce";
			this.txtPaPhSchscCdtArmFrce.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXReadOnly = false;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXText = "0";
			this.txtPaPhSchscCdtArmFrce.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscCdtArmFrce.JALVOTIXUpperCase = true;
			this.txtPaPhSchscCdtArmFrce.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscCdtArmFrce.TabIndex = 5;
			//
			//label23
			//
			this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label23.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label23.Location = new System.Drawing.Point(5, 181);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(420, 14);
			this.label23.TabIndex = 1316;
			this.label23.Text = "Credit for Employment of Returning Veterans of the Armed Forces";
			this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label3
			//
			this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label3.Location = new System.Drawing.Point(5, 155);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(420, 14);
			this.label3.TabIndex = 1310;
			this.label3.Text = "Sustainable Business Tax Credit";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label15
			//
			this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label15.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label15.Location = new System.Drawing.Point(5, 111);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(420, 34);
			this.label15.TabIndex = 1309;
			this.label15.Text = "Philadelphia Re-Entry Employment Program for Returning Citizens Tax Credit (\"PREP\")" + "";
			this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label12
			//
			this.label12.BackColor = System.Drawing.Color.White;
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label12.Location = new System.Drawing.Point(429, 155);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 1308;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscSusTaxCdt
			//
			this.txtPaPhSchscSusTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscSusTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscSusTaxCdt.Location = new System.Drawing.Point(445, 153);
			this.txtPaPhSchscSusTaxCdt.Name = "txtPaPhSchscSusTaxCdt";
			this.txtPaPhSchscSusTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscSusTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscSusTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscSusTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscSusTaxCdt.TabIndex = 4;
			//
			//label10
			//
			this.label10.BackColor = System.Drawing.Color.White;
			this.label10.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label10.Location = new System.Drawing.Point(429, 120);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(10, 14);
			this.label10.TabIndex = 1307;
			this.label10.Text = "$";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscPrepTaxCdt
			//
			this.txtPaPhSchscPrepTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscPrepTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscPrepTaxCdt.Location = new System.Drawing.Point(445, 118);
			this.txtPaPhSchscPrepTaxCdt.Name = "txtPaPhSchscPrepTaxCdt";
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscPrepTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscPrepTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscPrepTaxCdt.TabIndex = 3;
			//
			//label8
			//
			this.label8.BackColor = System.Drawing.Color.White;
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label8.Location = new System.Drawing.Point(429, 86);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 1306;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscGrnTaxCdt
			//
			this.txtPaPhSchscGrnTaxCdt.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscGrnTaxCdt.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscGrnTaxCdt.Location = new System.Drawing.Point(445, 84);
			this.txtPaPhSchscGrnTaxCdt.Name = "txtPaPhSchscGrnTaxCdt";
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXReadOnly = false;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXText = "0";
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscGrnTaxCdt.JALVOTIXUpperCase = true;
			this.txtPaPhSchscGrnTaxCdt.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscGrnTaxCdt.TabIndex = 2;
			//
			//label9
			//
			this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label9.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label9.Location = new System.Drawing.Point(5, 86);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(420, 14);
			this.label9.TabIndex = 1305;
			this.label9.Text = "Green Roof Tax Credit";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label6
			//
			this.label6.BackColor = System.Drawing.Color.White;
			this.label6.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label6.Location = new System.Drawing.Point(429, 61);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(10, 14);
			this.label6.TabIndex = 1304;
			this.label6.Text = "$";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscCrdNewJob
			//
			this.txtPaPhSchscCrdNewJob.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscCrdNewJob.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscCrdNewJob.Location = new System.Drawing.Point(445, 59);
			this.txtPaPhSchscCrdNewJob.Name = "txtPaPhSchscCrdNewJob";
			this.txtPaPhSchscCrdNewJob.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscCrdNewJob.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscCrdNewJob.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscCrdNewJob.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscCrdNewJob.JALVOTIXReadOnly = false;
			this.txtPaPhSchscCrdNewJob.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscCrdNewJob.JALVOTIXText = "0";
			this.txtPaPhSchscCrdNewJob.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscCrdNewJob.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscCrdNewJob.JALVOTIXUpperCase = true;
			this.txtPaPhSchscCrdNewJob.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscCrdNewJob.TabIndex = 1;
			//
			//label7
			//
			this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label7.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label7.Location = new System.Drawing.Point(5, 61);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(420, 14);
			this.label7.TabIndex = 1303;
			this.label7.Text = "Credit for New Job Creation";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label4.Location = new System.Drawing.Point(429, 26);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(10, 14);
			this.label4.TabIndex = 1302;
			this.label4.Text = "$";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//txtPaPhSchscCrdContri
			//
			this.txtPaPhSchscCrdContri.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.txtPaPhSchscCrdContri.ForeColor = System.Drawing.Color.Black;
			this.txtPaPhSchscCrdContri.Location = new System.Drawing.Point(445, 24);
			this.txtPaPhSchscCrdContri.Name = "txtPaPhSchscCrdContri";
			this.txtPaPhSchscCrdContri.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPaPhSchscCrdContri.JALVOTIXErrorFlag = 0;
			this.txtPaPhSchscCrdContri.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.I0;
			this.txtPaPhSchscCrdContri.JALVOTIXMaxlength = 11;
			this.txtPaPhSchscCrdContri.JALVOTIXReadOnly = false;
			this.txtPaPhSchscCrdContri.JALVOTIXShowAsLabel = false;
			this.txtPaPhSchscCrdContri.JALVOTIXText = "0";
			this.txtPaPhSchscCrdContri.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPaPhSchscCrdContri.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
			this.txtPaPhSchscCrdContri.JALVOTIXUpperCase = true;
			this.txtPaPhSchscCrdContri.Size = new System.Drawing.Size(115, 19);
			this.txtPaPhSchscCrdContri.TabIndex = 0;
			//
			//label5
			//
			this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, Convert.ToByte(0));
			this.label5.Location = new System.Drawing.Point(5, 5);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(420, 47);
			this.label5.TabIndex = 1301;
			this.label5.Text = "Credit for Contributions to Community Development Corporations, (Nonprofit Organi" + "zations engaged in developing and implementing Healthy Food Initiatives and Nonp" + "rofit Intermediaries)" + "";
			this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//JALNEVIACityPHBPTSchSC
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.pnlBPTSchSC);
			this.Controls.Add(this.lblScroll);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.rdoPAPHBPTSchSC);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label2);
			this.Name = "OLTSTPACityPHBPTSchSC";
			this.Size = new System.Drawing.Size(597, 522);
			((System.ComponentModel.ISupportInitialize)(this.rdoPAPHBPTSchSC)).EndInit();
			this.pnlBPTSchSC.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private System.Windows.Forms.Label lblScroll;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPAPHBPTSchSC;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Panel pnlBPTSchSC;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label12;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscSusTaxCdt;
		private System.Windows.Forms.Label label10;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscPrepTaxCdt;
		private System.Windows.Forms.Label label8;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscGrnTaxCdt;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label6;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscCrdNewJob;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label4;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscCrdContri;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label27;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscEcoDevTax;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label16;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscStrDevTax;
		private System.Windows.Forms.Label label17;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscKozTaxCdt;
		private System.Windows.Forms.Label label18;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscDisTaxCdt;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label20;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscLifeTaxCdt;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label22;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscCdtArmFrce;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.Label label26;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPaPhSchscHelBevgCdt;
	}
}
