using System;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor
{
	public class jalriFenFedOcdt8834Info : NorsaVo.TalviRel.jalriFenPreDefWindowsClass 
	{
		private string mstrAction;
		private int mintRecordID;
		private bool mblnErrFlag;
		public bool gblnNeedToCallCalculation;

	#region Windows Form Designer generated code 
	/// <summary>
	/// Required designer variable.
	/// </summary>
	private System.ComponentModel.IContainer components = null;
	internal System.Windows.Forms.Label lblZip;
	internal System.Windows.Forms.Label lblF3468LessorAddress;
	internal System.Windows.Forms.Label lblForm8834Info;
	internal System.Windows.Forms.Label lblF3468LessorState;
	internal System.Windows.Forms.Label lblF3468LessorCity;
	internal System.Windows.Forms.Label lblF3468LessorFirstName;
		internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtVehicleName;
		internal Infragistics.Win.UltraWinEditors.UltraComboEditor cboMonth;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboDate;
		internal System.Windows.Forms.Label lblDollor4;
		internal System.Windows.Forms.Label label1;
		internal System.Windows.Forms.Label label2;
		internal System.Windows.Forms.Label label3;
		internal System.Windows.Forms.ErrorProvider errproCreditSec;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm2220Info;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVehicleCost;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtPercentBusinessUseVh;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSec179ExpDeduct;
		internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8834MakeVeh;
		internal System.Windows.Forms.Label label4;
		internal Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8834YearVeh;
		internal System.Windows.Forms.Label lblYearVeh;
		internal System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboyear;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8834YearVeh;
        internal System.Windows.Forms.Label lblln1a;
        internal System.Windows.Forms.Label lblln6;
        internal System.Windows.Forms.Label lblln4;
        internal System.Windows.Forms.Label lblln3;
        internal System.Windows.Forms.Label lblln2;
        internal System.Windows.Forms.Label lblln1c;
        internal System.Windows.Forms.Label lblln1b;
        internal System.Windows.Forms.Label label6;
        internal Infragistics.Win.UltraWinEditors.UltraTextEditor txtVIN;
        internal System.Windows.Forms.Label lblVIN;

	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the model of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Month when vehicle placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the date when vehicle placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Cost of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Business/Investment use", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
		Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Section 179 expense deduction", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the make of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the year of vehicle", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the year when vehicle placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
		Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the date when vehicle placed in service", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
		Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Vehicle identification number ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
		this.lblZip = new System.Windows.Forms.Label();
		this.lblF3468LessorAddress = new System.Windows.Forms.Label();
		this.lblForm8834Info = new System.Windows.Forms.Label();
		this.lblF3468LessorState = new System.Windows.Forms.Label();
		this.lblF3468LessorCity = new System.Windows.Forms.Label();
		this.lblF3468LessorFirstName = new System.Windows.Forms.Label();
		this.txtVehicleName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.cboMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboDate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.lblDollor4 = new System.Windows.Forms.Label();
		this.label1 = new System.Windows.Forms.Label();
		this.label2 = new System.Windows.Forms.Label();
		this.label3 = new System.Windows.Forms.Label();
		this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
		this.ttmForm2220Info = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		this.txtVehicleCost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtPercentBusinessUseVh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtSec179ExpDeduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.txtF8834MakeVeh = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.txtF8834YearVeh = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		this.cboyear = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.cboF8834YearVeh = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
		this.txtVIN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		this.label4 = new System.Windows.Forms.Label();
		this.lblYearVeh = new System.Windows.Forms.Label();
		this.label5 = new System.Windows.Forms.Label();
		this.lblln1a = new System.Windows.Forms.Label();
		this.lblln1b = new System.Windows.Forms.Label();
		this.lblln1c = new System.Windows.Forms.Label();
		this.lblln2 = new System.Windows.Forms.Label();
		this.lblln3 = new System.Windows.Forms.Label();
		this.lblln4 = new System.Windows.Forms.Label();
		this.lblln6 = new System.Windows.Forms.Label();
		this.label6 = new System.Windows.Forms.Label();
		this.lblVIN = new System.Windows.Forms.Label();
		((System.ComponentModel.ISupportInitialize)(this.txtVehicleName)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboMonth)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboDate)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF8834MakeVeh)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboyear)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF8834YearVeh)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
		this.SuspendLayout();
		// 
		// lblZip
		// 
		this.lblZip.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblZip.Location = new System.Drawing.Point(25, 237);
		this.lblZip.Name = "lblZip";
		this.lblZip.Size = new System.Drawing.Size(295, 15);
		this.lblZip.TabIndex = 910;
		this.lblZip.Text = "Section 179 expense deduction ...........................................";
		this.lblZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF3468LessorAddress
		// 
		this.lblF3468LessorAddress.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblF3468LessorAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF3468LessorAddress.Location = new System.Drawing.Point(25, 154);
		this.lblF3468LessorAddress.Name = "lblF3468LessorAddress";
		this.lblF3468LessorAddress.Size = new System.Drawing.Size(295, 15);
		this.lblF3468LessorAddress.TabIndex = 909;
		this.lblF3468LessorAddress.Text = "Select date when vehicle placed in service (MM/DD/YYYY)";
		this.lblF3468LessorAddress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblForm8834Info
		// 
		this.lblForm8834Info.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
		this.lblForm8834Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblForm8834Info.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblForm8834Info.Location = new System.Drawing.Point(4, 12);
		this.lblForm8834Info.Name = "lblForm8834Info";
		this.lblForm8834Info.Size = new System.Drawing.Size(599, 16);
		this.lblForm8834Info.TabIndex = 908;
		this.lblForm8834Info.Text = "Vehicle Details                                                                                                                                                   FORM 8834";
		this.lblForm8834Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF3468LessorState
		// 
		this.lblF3468LessorState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblF3468LessorState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF3468LessorState.Location = new System.Drawing.Point(25, 207);
		this.lblF3468LessorState.Name = "lblF3468LessorState";
		this.lblF3468LessorState.Size = new System.Drawing.Size(295, 18);
		this.lblF3468LessorState.TabIndex = 907;
		this.lblF3468LessorState.Text = "Business/Investment use.......................................................";
		this.lblF3468LessorState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF3468LessorCity
		// 
		this.lblF3468LessorCity.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblF3468LessorCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF3468LessorCity.Location = new System.Drawing.Point(25, 183);
		this.lblF3468LessorCity.Name = "lblF3468LessorCity";
		this.lblF3468LessorCity.Size = new System.Drawing.Size(295, 15);
		this.lblF3468LessorCity.TabIndex = 906;
		this.lblF3468LessorCity.Text = "Cost of vehicle  ......................................................................";
		this.lblF3468LessorCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblF3468LessorFirstName
		// 
		this.lblF3468LessorFirstName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblF3468LessorFirstName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblF3468LessorFirstName.Location = new System.Drawing.Point(25, 88);
		this.lblF3468LessorFirstName.Name = "lblF3468LessorFirstName";
		this.lblF3468LessorFirstName.Size = new System.Drawing.Size(308, 27);
		this.lblF3468LessorFirstName.TabIndex = 905;
		this.lblF3468LessorFirstName.Text = "Model of vehicle ....................................................................";
		this.lblF3468LessorFirstName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// txtVehicleName
		// 
		appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance1.FontData.Name = "Verdana";
		appearance1.FontData.SizeInPoints = 6.75F;
		appearance1.ForeColor = System.Drawing.Color.Black;
		appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtVehicleName.Appearance = appearance1;
		this.txtVehicleName.AutoSize = false;
		this.txtVehicleName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtVehicleName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtVehicleName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtVehicleName.Location = new System.Drawing.Point(340, 94);
		this.txtVehicleName.MaxLength = 35;
		this.txtVehicleName.Name = "txtVehicleName";
		this.txtVehicleName.Size = new System.Drawing.Size(214, 15);
		this.txtVehicleName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtVehicleName.TabIndex = 2;
		this.txtVehicleName.Tag = "FAQ8834PART1LN1C";
		ultraToolTipInfo1.ToolTipText = "Enter the model of vehicle";
		this.ttmForm2220Info.SetUltraToolTip(this.txtVehicleName, ultraToolTipInfo1);
		// 
		// cboMonth
		// 
		appearance2.BackColor = System.Drawing.Color.White;
		appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance2.FontData.Name = "Verdana";
		appearance2.FontData.SizeInPoints = 8F;
		this.cboMonth.Appearance = appearance2;
		this.cboMonth.AutoSize = false;
		this.cboMonth.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance3.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance3.ForeColor = System.Drawing.Color.Black;
		this.cboMonth.ButtonAppearance = appearance3;
		this.cboMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboMonth.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboMonth.Location = new System.Drawing.Point(340, 152);
		this.cboMonth.MaxDropDownItems = 5;
		this.cboMonth.Name = "cboMonth";
		appearance4.BorderColor = System.Drawing.Color.Silver;
		appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboMonth.NullTextAppearance = appearance4;
		this.cboMonth.Size = new System.Drawing.Size(49, 18);
		this.cboMonth.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboMonth.TabIndex = 4;
		ultraToolTipInfo2.ToolTipText = "Select the Month when vehicle placed in service";
		this.ttmForm2220Info.SetUltraToolTip(this.cboMonth, ultraToolTipInfo2);
		// 
		// cboDate
		// 
		appearance5.BackColor = System.Drawing.Color.White;
		appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance5.FontData.Name = "Verdana";
		appearance5.FontData.SizeInPoints = 8F;
		this.cboDate.Appearance = appearance5;
		this.cboDate.AutoSize = false;
		this.cboDate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance6.ForeColor = System.Drawing.Color.Black;
		this.cboDate.ButtonAppearance = appearance6;
		this.cboDate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboDate.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboDate.Location = new System.Drawing.Point(406, 152);
		this.cboDate.MaxDropDownItems = 5;
		this.cboDate.Name = "cboDate";
		appearance7.BorderColor = System.Drawing.Color.Silver;
		appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboDate.NullTextAppearance = appearance7;
		this.cboDate.Size = new System.Drawing.Size(49, 18);
		this.cboDate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboDate.TabIndex = 5;
		ultraToolTipInfo3.ToolTipText = "Select the date when vehicle placed in service";
		this.ttmForm2220Info.SetUltraToolTip(this.cboDate, ultraToolTipInfo3);
		// 
		// lblDollor4
		// 
		this.lblDollor4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblDollor4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblDollor4.Location = new System.Drawing.Point(324, 185);
		this.lblDollor4.Name = "lblDollor4";
		this.lblDollor4.Size = new System.Drawing.Size(10, 14);
		this.lblDollor4.TabIndex = 915;
		this.lblDollor4.Text = "$";
		this.lblDollor4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label1
		// 
		this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label1.Location = new System.Drawing.Point(324, 238);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(10, 14);
		this.label1.TabIndex = 918;
		this.label1.Text = "$";
		this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label2
		// 
		this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label2.Location = new System.Drawing.Point(392, 154);
		this.label2.Name = "label2";
		this.label2.Size = new System.Drawing.Size(12, 15);
		this.label2.TabIndex = 5;
		this.label2.Text = "/";
		this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label3
		// 
		this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label3.Location = new System.Drawing.Point(445, 210);
		this.label3.Name = "label3";
		this.label3.Size = new System.Drawing.Size(12, 15);
		this.label3.TabIndex = 920;
		this.label3.Text = "%";
		this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// errproCreditSec
		// 
		this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		this.errproCreditSec.ContainerControl = this;
		// 
		// ttmForm2220Info
		// 
		appearance8.BackColor = System.Drawing.Color.White;
		appearance8.BackColor2 = System.Drawing.Color.WhiteSmoke;
		appearance8.BorderColor = System.Drawing.Color.Blue;
		appearance8.ForeColor = System.Drawing.Color.Blue;
		this.ttmForm2220Info.Appearance = appearance8;
		this.ttmForm2220Info.AutoPopDelay = 3000;
		// 
		// txtVehicleCost
		// 
		appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance9.FontData.Name = "Verdana";
		appearance9.FontData.SizeInPoints = 6.75F;
		appearance9.ForeColor = System.Drawing.Color.Black;
		appearance9.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance9.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtVehicleCost.Appearance = appearance9;
		this.txtVehicleCost.AutoSize = false;
		this.txtVehicleCost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance10.Image = BelsaVia.scratchpad;
		editorButton1.Appearance = appearance10;
		editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton1.Key = "SCRATCH";
		editorButton1.Tag = "Form 8834#3 Cost of vehicle#qual_elect_veh_details#vehicle_cost#1001";
		this.txtVehicleCost.ButtonsRight.Add(editorButton1);
		this.txtVehicleCost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtVehicleCost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtVehicleCost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtVehicleCost.InputMask = "{double:11.2}";
		this.txtVehicleCost.Location = new System.Drawing.Point(340, 184);
		this.txtVehicleCost.Margin = new System.Windows.Forms.Padding(0);
		appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance11.FontData.Name = "Verdana";
		appearance11.FontData.SizeInPoints = 6.75F;
		appearance11.ForeColor = System.Drawing.Color.Black;
		appearance11.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtVehicleCost.MaskLiteralsAppearance = appearance11;
		this.txtVehicleCost.Name = "txtVehicleCost";
		this.txtVehicleCost.Nullable = false;
		this.txtVehicleCost.NullText = "0";
		this.txtVehicleCost.Padding = 0;
		this.txtVehicleCost.PromptChar = ' ';
		this.txtVehicleCost.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtVehicleCost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtVehicleCost.Size = new System.Drawing.Size(100, 16);
		this.txtVehicleCost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtVehicleCost.TabIndex = 7;
		this.txtVehicleCost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtVehicleCost.Tag = "FAQ8834PART1LN4";
		this.txtVehicleCost.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo4.ToolTipText = "Enter the Cost of vehicle";
		this.ttmForm2220Info.SetUltraToolTip(this.txtVehicleCost, ultraToolTipInfo4);
		// 
		// txtPercentBusinessUseVh
		// 
		appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance12.FontData.Name = "Verdana";
		appearance12.FontData.SizeInPoints = 6.75F;
		appearance12.ForeColor = System.Drawing.Color.Black;
		appearance12.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance12.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtPercentBusinessUseVh.Appearance = appearance12;
		this.txtPercentBusinessUseVh.AutoSize = false;
		this.txtPercentBusinessUseVh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtPercentBusinessUseVh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtPercentBusinessUseVh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtPercentBusinessUseVh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtPercentBusinessUseVh.InputMask = "{double:11.2}";
		this.txtPercentBusinessUseVh.Location = new System.Drawing.Point(340, 209);
		this.txtPercentBusinessUseVh.Margin = new System.Windows.Forms.Padding(0);
		appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance13.FontData.Name = "Verdana";
		appearance13.FontData.SizeInPoints = 6.75F;
		appearance13.ForeColor = System.Drawing.Color.Black;
		appearance13.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtPercentBusinessUseVh.MaskLiteralsAppearance = appearance13;
		this.txtPercentBusinessUseVh.MaxValue = ((short)(100));
		this.txtPercentBusinessUseVh.Name = "txtPercentBusinessUseVh";
		this.txtPercentBusinessUseVh.Nullable = false;
		this.txtPercentBusinessUseVh.NullText = "0.00";
		this.txtPercentBusinessUseVh.Padding = 0;
		this.txtPercentBusinessUseVh.PromptChar = ' ';
		this.txtPercentBusinessUseVh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtPercentBusinessUseVh.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtPercentBusinessUseVh.Size = new System.Drawing.Size(100, 16);
		this.txtPercentBusinessUseVh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtPercentBusinessUseVh.TabIndex = 8;
		this.txtPercentBusinessUseVh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtPercentBusinessUseVh.Tag = "FAQ8834PART1LN5";
		ultraToolTipInfo5.ToolTipText = "Enter the Business/Investment use";
		this.ttmForm2220Info.SetUltraToolTip(this.txtPercentBusinessUseVh, ultraToolTipInfo5);
		// 
		// txtSec179ExpDeduct
		// 
		appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance14.FontData.Name = "Verdana";
		appearance14.FontData.SizeInPoints = 6.75F;
		appearance14.ForeColor = System.Drawing.Color.Black;
		appearance14.TextHAlign = Infragistics.Win.HAlign.Right;
		appearance14.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtSec179ExpDeduct.Appearance = appearance14;
		this.txtSec179ExpDeduct.AutoSize = false;
		this.txtSec179ExpDeduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance15.Image = BelsaVia.scratchpad;
		editorButton2.Appearance = appearance15;
		editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
		editorButton2.Key = "SCRATCH";
		editorButton2.Tag = "Form 8834#6 Section 179 expense deduction#qual_elect_veh_details#sec179_exp_deduct#1001";
		this.txtSec179ExpDeduct.ButtonsRight.Add(editorButton2);
		this.txtSec179ExpDeduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtSec179ExpDeduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtSec179ExpDeduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtSec179ExpDeduct.InputMask = "{double:11.2}";
		this.txtSec179ExpDeduct.Location = new System.Drawing.Point(340, 238);
		this.txtSec179ExpDeduct.Margin = new System.Windows.Forms.Padding(0);
		appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance16.FontData.Name = "Verdana";
		appearance16.FontData.SizeInPoints = 6.75F;
		appearance16.ForeColor = System.Drawing.Color.Black;
		appearance16.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtSec179ExpDeduct.MaskLiteralsAppearance = appearance16;
		this.txtSec179ExpDeduct.Name = "txtSec179ExpDeduct";
		this.txtSec179ExpDeduct.Nullable = false;
		this.txtSec179ExpDeduct.NullText = "0";
		this.txtSec179ExpDeduct.Padding = 0;
		this.txtSec179ExpDeduct.PromptChar = ' ';
		this.txtSec179ExpDeduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
		this.txtSec179ExpDeduct.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtSec179ExpDeduct.Size = new System.Drawing.Size(100, 16);
		this.txtSec179ExpDeduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtSec179ExpDeduct.TabIndex = 9;
		this.txtSec179ExpDeduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtSec179ExpDeduct.Tag = "FAQ8834PART1LN7";
		this.txtSec179ExpDeduct.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
		ultraToolTipInfo6.ToolTipText = "Enter the Section 179 expense deduction";
		this.ttmForm2220Info.SetUltraToolTip(this.txtSec179ExpDeduct, ultraToolTipInfo6);
		// 
		// txtF8834MakeVeh
		// 
		appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance17.FontData.Name = "Verdana";
		appearance17.FontData.SizeInPoints = 6.75F;
		appearance17.ForeColor = System.Drawing.Color.Black;
		appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtF8834MakeVeh.Appearance = appearance17;
		this.txtF8834MakeVeh.AutoSize = false;
		this.txtF8834MakeVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtF8834MakeVeh.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtF8834MakeVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtF8834MakeVeh.Location = new System.Drawing.Point(340, 66);
		this.txtF8834MakeVeh.MaxLength = 35;
		this.txtF8834MakeVeh.Name = "txtF8834MakeVeh";
		this.txtF8834MakeVeh.Size = new System.Drawing.Size(214, 15);
		this.txtF8834MakeVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtF8834MakeVeh.TabIndex = 1;
		this.txtF8834MakeVeh.Tag = "FAQ8834PART1LN1B";
		ultraToolTipInfo7.ToolTipText = "Enter the make of vehicle";
		this.ttmForm2220Info.SetUltraToolTip(this.txtF8834MakeVeh, ultraToolTipInfo7);
		// 
		// txtF8834YearVeh
		// 
		appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance18.FontData.Name = "Verdana";
		appearance18.FontData.SizeInPoints = 6.75F;
		appearance18.ForeColor = System.Drawing.Color.Black;
		appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtF8834YearVeh.Appearance = appearance18;
		this.txtF8834YearVeh.AutoSize = false;
		this.txtF8834YearVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtF8834YearVeh.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtF8834YearVeh.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		this.txtF8834YearVeh.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
		this.txtF8834YearVeh.InputMask = "nnnn";
		this.txtF8834YearVeh.Location = new System.Drawing.Point(202, 443);
		this.txtF8834YearVeh.Margin = new System.Windows.Forms.Padding(0);
		appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance19.FontData.Name = "Verdana";
		appearance19.FontData.SizeInPoints = 6.75F;
		appearance19.ForeColor = System.Drawing.Color.Black;
		appearance19.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtF8834YearVeh.MaskLiteralsAppearance = appearance19;
		this.txtF8834YearVeh.Name = "txtF8834YearVeh";
		this.txtF8834YearVeh.Nullable = false;
		this.txtF8834YearVeh.NullText = "0";
		this.txtF8834YearVeh.Padding = 0;
		this.txtF8834YearVeh.PromptChar = ' ';
		this.txtF8834YearVeh.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
		this.txtF8834YearVeh.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		this.txtF8834YearVeh.Size = new System.Drawing.Size(57, 15);
		this.txtF8834YearVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtF8834YearVeh.TabIndex = 9;
		this.txtF8834YearVeh.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		this.txtF8834YearVeh.Tag = "37301122";
		ultraToolTipInfo8.ToolTipText = "Enter the year of vehicle";
		this.ttmForm2220Info.SetUltraToolTip(this.txtF8834YearVeh, ultraToolTipInfo8);
		this.txtF8834YearVeh.Visible = false;
		// 
		// cboyear
		// 
		appearance20.BackColor = System.Drawing.Color.White;
		appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance20.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance20.FontData.Name = "Verdana";
		appearance20.FontData.SizeInPoints = 8F;
		this.cboyear.Appearance = appearance20;
		this.cboyear.AutoSize = false;
		this.cboyear.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance21.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance21.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance21.ForeColor = System.Drawing.Color.Black;
		this.cboyear.ButtonAppearance = appearance21;
		this.cboyear.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboyear.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboyear.Location = new System.Drawing.Point(472, 152);
		this.cboyear.MaxDropDownItems = 5;
		this.cboyear.Name = "cboyear";
		appearance22.BorderColor = System.Drawing.Color.Silver;
		appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboyear.NullTextAppearance = appearance22;
		this.cboyear.Size = new System.Drawing.Size(82, 18);
		this.cboyear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboyear.TabIndex = 6;
		ultraToolTipInfo9.ToolTipText = "Select the year when vehicle placed in service";
		this.ttmForm2220Info.SetUltraToolTip(this.cboyear, ultraToolTipInfo9);
		// 
		// cboF8834YearVeh
		// 
		appearance23.BackColor = System.Drawing.Color.White;
		appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance23.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance23.FontData.Name = "Verdana";
		appearance23.FontData.SizeInPoints = 8F;
		this.cboF8834YearVeh.Appearance = appearance23;
		this.cboF8834YearVeh.AutoSize = false;
		this.cboF8834YearVeh.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		appearance24.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
		appearance24.BorderAlpha = Infragistics.Win.Alpha.Transparent;
		appearance24.ForeColor = System.Drawing.Color.Black;
		this.cboF8834YearVeh.ButtonAppearance = appearance24;
		this.cboF8834YearVeh.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
		this.cboF8834YearVeh.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.cboF8834YearVeh.Location = new System.Drawing.Point(340, 40);
		this.cboF8834YearVeh.MaxDropDownItems = 5;
		this.cboF8834YearVeh.Name = "cboF8834YearVeh";
		appearance25.BorderColor = System.Drawing.Color.Silver;
		appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
		this.cboF8834YearVeh.NullTextAppearance = appearance25;
		this.cboF8834YearVeh.Size = new System.Drawing.Size(82, 18);
		this.cboF8834YearVeh.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.cboF8834YearVeh.TabIndex = 0;
		ultraToolTipInfo10.ToolTipText = "Select the date when vehicle placed in service";
		this.ttmForm2220Info.SetUltraToolTip(this.cboF8834YearVeh, ultraToolTipInfo10);
		// 
		// txtVIN
		// 
		appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
		appearance26.FontData.Name = "Verdana";
		appearance26.FontData.SizeInPoints = 6.75F;
		appearance26.ForeColor = System.Drawing.Color.Black;
		appearance26.TextVAlign = Infragistics.Win.VAlign.Middle;
		this.txtVIN.Appearance = appearance26;
		this.txtVIN.AutoSize = false;
		this.txtVIN.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		this.txtVIN.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		this.txtVIN.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.txtVIN.Location = new System.Drawing.Point(340, 123);
		this.txtVIN.MaxLength = 17;
		this.txtVIN.Name = "txtVIN";
		this.txtVIN.Size = new System.Drawing.Size(214, 15);
		this.txtVIN.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.txtVIN.TabIndex = 3;
		this.txtVIN.Tag = "FAQ8834PART2LN2";
		ultraToolTipInfo11.ToolTipText = "Enter the Vehicle identification number ";
		this.ttmForm2220Info.SetUltraToolTip(this.txtVIN, ultraToolTipInfo11);
		// 
		// label4
		// 
		this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label4.Location = new System.Drawing.Point(25, 59);
		this.label4.Name = "label4";
		this.label4.Size = new System.Drawing.Size(308, 27);
		this.label4.TabIndex = 922;
		this.label4.Text = "Make of vehicle .....................................................................";
		this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblYearVeh
		// 
		this.lblYearVeh.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblYearVeh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblYearVeh.Location = new System.Drawing.Point(25, 40);
		this.lblYearVeh.Name = "lblYearVeh";
		this.lblYearVeh.Size = new System.Drawing.Size(308, 14);
		this.lblYearVeh.TabIndex = 1131;
		this.lblYearVeh.Text = "Year of vehicle  .......................................................................";
		this.lblYearVeh.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label5
		// 
		this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.label5.Location = new System.Drawing.Point(457, 154);
		this.label5.Name = "label5";
		this.label5.Size = new System.Drawing.Size(12, 15);
		this.label5.TabIndex = 1133;
		this.label5.Text = "/";
		this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln1a
		// 
		this.lblln1a.AutoSize = true;
		this.lblln1a.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln1a.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln1a.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln1a.Location = new System.Drawing.Point(4, 40);
		this.lblln1a.Name = "lblln1a";
		this.lblln1a.Size = new System.Drawing.Size(19, 14);
		this.lblln1a.TabIndex = 1151;
		this.lblln1a.Text = "1a";
		this.lblln1a.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln1b
		// 
		this.lblln1b.AutoSize = true;
		this.lblln1b.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln1b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln1b.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln1b.Location = new System.Drawing.Point(4, 66);
		this.lblln1b.Name = "lblln1b";
		this.lblln1b.Size = new System.Drawing.Size(20, 14);
		this.lblln1b.TabIndex = 1152;
		this.lblln1b.Text = "1b";
		this.lblln1b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln1c
		// 
		this.lblln1c.AutoSize = true;
		this.lblln1c.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln1c.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln1c.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln1c.Location = new System.Drawing.Point(4, 94);
		this.lblln1c.Name = "lblln1c";
		this.lblln1c.Size = new System.Drawing.Size(19, 14);
		this.lblln1c.TabIndex = 1153;
		this.lblln1c.Text = "1c";
		this.lblln1c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln2
		// 
		this.lblln2.AutoSize = true;
		this.lblln2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln2.Location = new System.Drawing.Point(4, 154);
		this.lblln2.Name = "lblln2";
		this.lblln2.Size = new System.Drawing.Size(13, 14);
		this.lblln2.TabIndex = 1154;
		this.lblln2.Text = "3";
		this.lblln2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln3
		// 
		this.lblln3.AutoSize = true;
		this.lblln3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln3.Location = new System.Drawing.Point(4, 183);
		this.lblln3.Name = "lblln3";
		this.lblln3.Size = new System.Drawing.Size(13, 14);
		this.lblln3.TabIndex = 1155;
		this.lblln3.Text = "4";
		this.lblln3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln4
		// 
		this.lblln4.AutoSize = true;
		this.lblln4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln4.Location = new System.Drawing.Point(4, 209);
		this.lblln4.Name = "lblln4";
		this.lblln4.Size = new System.Drawing.Size(13, 14);
		this.lblln4.TabIndex = 1156;
		this.lblln4.Text = "5";
		this.lblln4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblln6
		// 
		this.lblln6.AutoSize = true;
		this.lblln6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblln6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.lblln6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.lblln6.Location = new System.Drawing.Point(4, 238);
		this.lblln6.Name = "lblln6";
		this.lblln6.Size = new System.Drawing.Size(13, 14);
		this.lblln6.TabIndex = 1157;
		this.lblln6.Text = "7";
		this.lblln6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// label6
		// 
		this.label6.AutoSize = true;
		this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
		this.label6.Location = new System.Drawing.Point(4, 123);
		this.label6.Name = "label6";
		this.label6.Size = new System.Drawing.Size(13, 14);
		this.label6.TabIndex = 1160;
		this.label6.Text = "2";
		this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// lblVIN
		// 
		this.lblVIN.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.lblVIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
		this.lblVIN.Location = new System.Drawing.Point(25, 117);
		this.lblVIN.Name = "lblVIN";
		this.lblVIN.Size = new System.Drawing.Size(308, 27);
		this.lblVIN.TabIndex = 1159;
		this.lblVIN.Text = "Vehicle identification number ................................................";
		this.lblVIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		// 
		// jalriFenFedOcdt8834Info
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
		this.ClientSize = new System.Drawing.Size(615, 467);
		this.Controls.Add(this.label6);
		this.Controls.Add(this.txtVIN);
		this.Controls.Add(this.lblVIN);
		this.Controls.Add(this.lblln6);
		this.Controls.Add(this.lblln4);
		this.Controls.Add(this.lblln3);
		this.Controls.Add(this.lblln2);
		this.Controls.Add(this.lblln1c);
		this.Controls.Add(this.lblln1b);
		this.Controls.Add(this.lblln1a);
		this.Controls.Add(this.cboF8834YearVeh);
		this.Controls.Add(this.label5);
		this.Controls.Add(this.cboyear);
		this.Controls.Add(this.txtF8834YearVeh);
		this.Controls.Add(this.lblYearVeh);
		this.Controls.Add(this.txtF8834MakeVeh);
		this.Controls.Add(this.label4);
		this.Controls.Add(this.txtPercentBusinessUseVh);
		this.Controls.Add(this.txtSec179ExpDeduct);
		this.Controls.Add(this.txtVehicleCost);
		this.Controls.Add(this.label3);
		this.Controls.Add(this.label2);
		this.Controls.Add(this.label1);
		this.Controls.Add(this.lblDollor4);
		this.Controls.Add(this.cboDate);
		this.Controls.Add(this.cboMonth);
		this.Controls.Add(this.txtVehicleName);
		this.Controls.Add(this.lblZip);
		this.Controls.Add(this.lblF3468LessorAddress);
		this.Controls.Add(this.lblForm8834Info);
		this.Controls.Add(this.lblF3468LessorState);
		this.Controls.Add(this.lblF3468LessorCity);
		this.Controls.Add(this.lblF3468LessorFirstName);
		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "jalriFenFedOcdt8834Info";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		this.Text = "Form 8834";
		this.Load += new System.EventHandler(this.jalriFenFedOcdt8834Info_Load);
		((System.ComponentModel.ISupportInitialize)(this.txtVehicleName)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboMonth)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboDate)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtF8834MakeVeh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboyear)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.cboF8834YearVeh)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();
	}

	#endregion 
	#region Constructor And Destructor 
 
			public jalriFenFedOcdt8834Info(string Action, int RecordID) : base()
			{
				
				//This call is required by the Windows Form Designer.
				InitializeComponent();
				ApplyTheme();
				JALVOTIXPreDefinedContextMenu();
				base.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon ;
				mstrAction = Action;
				mintRecordID = RecordID;
				this.mblnIsBlockValidation=false;
				gblnNeedToCallCalculation=false;
				this.Width = 621;
				this.Height = 499;
				InitializeControls();
				if (mstrAction == "EDIT")
				{
					LoadStoredValues();
				}
				NorsaVo.TalviRel.jalriFenPreDefWindowsClass.isfrmUserInputMode=true;
				//Set the Form Closing event handler
				this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(frmGeneral_FormClosing);

				//Attaching double click event to control which has scratch pad functionality.
				this.txtSec179ExpDeduct.DoubleClick +=new System.EventHandler(fnScratchPadValue);
				this.txtVehicleCost.DoubleClick +=new System.EventHandler(fnScratchPadValue);

				this.ContextMenuStrip = tempPreContextMenu;

				if(this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click +=new EventHandler(JALVOTIXResetScreen_ContextMenu);
				}
				if(this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled=false;
				}
				if(this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click +=new EventHandler(JALVOTIXSaveButton_ContextMenu);
				}

			
				if(this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
				{
					this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click +=new EventHandler(JALVOTIXScratchpad_ContextMenu); 
				}


              	Infragistics.Win.Misc.UltraButton JALVOTIXSaveButton=new Infragistics.Win.Misc.UltraButton();
              	JALVOTIXSaveButton = objJALVOTIXFedContextMenu.GenerateSaveButton();
				JALVOTIXSaveButton.Click +=new System.EventHandler(cmdSave_Click);
				JALVOTIXSaveButton.Name = "cmdSave";
              	JALVOTIXSaveButton.Location = new Point(528,430);
				
             	JALVOTIXSaveButton.TabIndex = this.txtSec179ExpDeduct.TabIndex+1;
				this.Controls.Add(JALVOTIXSaveButton);
             	
				Button objJALVOTIXPrewindowEscapeButton = objJALVOTIXFedContextMenu.GenerateEscapeButton();
				this.Controls.Add(objJALVOTIXPrewindowEscapeButton);
				objJALVOTIXPrewindowEscapeButton.Click  +=new System.EventHandler(this.EscapeKeyPress);
				this.CancelButton = objJALVOTIXPrewindowEscapeButton;
				base.SetFormStateChangeHandlers(this);
			}

		

	protected override void Dispose( bool disposing )
	{
		if( disposing )
		{
			if(components != null)
			{
				components.Dispose();
			}
		}
		base.Dispose( disposing );
	}
	#endregion

	#region Methods
		private void InitializeControls()
		{	
            this.cboMonth.Items.Add("");
            this.cboDate.Items.Add("");
            this.cboyear.Items.Add("");
            this.cboF8834YearVeh.Items.Add("");
            for (int i = 1; i <=12; i++)
            {
                this.cboMonth.Items.Add(i.ToString("0#"));
            }

            for (int i = 1; i <=31; i++)
            {
                this.cboDate.Items.Add(i.ToString("0#"));
            }

            for (int i = NorsaVo.TalviRel.BraneNo.TaxYear; i > NorsaVo.TalviRel.BraneNo.TaxYear- 2; i--)
            {
                this.cboyear.Items.Add(i.ToString());
            }
            for (int i=NorsaVo.TalviRel.BraneNo.TaxYear+1;i >=NorsaVo.TalviRel.BraneNo.TaxYear- 2;i--)
            {
                this.cboF8834YearVeh.Items.Add(i.ToString());
            }
		}
		
		private void LoadStoredValues()
		{
			System.Data.DataTable tbTemp;
			jalriFenPreDefWindowsClass.isfrmUserInputMode=false;
			string strConnectionString = NorsaVo.TalviRel.XMLConnect.gstrFileName;
			NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";			
			try
			{
                tbTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select " +
                                                                    "vehicle_cost,vehicle_name,f8834_year_veh,f8834_make_veh,date_placed_service,percent_business_use_vh,sec179_exp_deduct,VIN" +
                                                                        " from qual_elect_veh_details where qual_elect_veh_detailsID='" + mintRecordID + "'");
				if(tbTemp.Rows.Count > 0)
				{
					txtVehicleName.Text=tbTemp.Rows[0]["vehicle_name"].ToString();
					txtVIN.Text=tbTemp.Rows[0]["VIN"].ToString();
					txtF8834MakeVeh.Text=tbTemp.Rows[0]["f8834_make_veh"].ToString();
					txtVehicleCost.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((tbTemp.Rows[0]["vehicle_cost"].ToString()));
					txtSec179ExpDeduct.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((tbTemp.Rows[0]["sec179_exp_deduct"].ToString()));
					txtPercentBusinessUseVh.Text=NorsaVo.TalviRel.BraneNo.InputFieldFmtAmount((tbTemp.Rows[0]["percent_business_use_vh"].ToString()));
                    cboF8834YearVeh.Value = tbTemp.Rows[0]["f8834_year_veh"].ToString();
                    string year, month, date = "";
                    if (tbTemp.Rows[0]["date_placed_service"].ToString().Trim().Length == 10)
                    {
                        date= tbTemp.Rows[0]["date_placed_service"].ToString().Substring(8,2).ToString();
                        month = tbTemp.Rows[0]["date_placed_service"].ToString().Substring(5,2).ToString();
                        year = tbTemp.Rows[0]["date_placed_service"].ToString().Substring(0, 4).ToString();
                        cboMonth.Value = month;
                        cboDate.Value = date;
                        cboyear.Value = year;
                    }
				}
			}
            catch (Exception ex) 
            {
                NorsaVo.TalviRel.draveLia objJALVOTIXSendErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                    NorsaVo.TalviRel.BraneNo.gstrRegionName, strConnectionString, ex.Message.ToString());
                objJALVOTIXSendErrorRpt.ShowDialog();
                if (this.IsHandleCreated)
                    this.Close();
            }

			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL","qual_elect_veh_details","vehicle_cost",mintRecordID.ToString(),txtVehicleCost);
			NorsaVo.TalviRel.BraneNo.changeApprIfScracthPad("FEDERAL","qual_elect_veh_details","sec179_exp_deduct",mintRecordID.ToString(),txtSec179ExpDeduct);
		
				
			jalriFenPreDefWindowsClass.isfrmUserInputMode=true;
		}
		#endregion
		
		#region Events
		private void jalriFenFedOcdt8834Info_Load(object sender, System.EventArgs e)
		{
			
		}
		
		public override void EscapeKeyPressExt(object sender, System.EventArgs e)
		{
		}
		
		private void frmGeneral_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			if (!this.mblnIsBlockValidation)
			{
				if (!NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
				{
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = true;
					this.Dispose();
					if (mblnErrFlag)
					{
						e.Cancel = true;
					}
					NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing = false;
					NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = false;
				}
				
			}
			NorsaVo.TalviRel.BraneNo.gblnIsBackClicked=false;

		}
		
		private void cmdSave_Click(System.Object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			if (! mblnErrFlag)
			{
				this.mblnIsBlockValidation=true;
				gblnNeedToCallCalculation=true;
				this.Dispose();
			}
		}

		private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
		{
			cmdSave_Click(sender,e);
		}
				
		private void JALVOTIXResetScreen_ContextMenu(System.Object sender, System.EventArgs e)
		{
			jalriFenPreDefWindowsClass.isfrmUserInputMode = false;
			NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag =false ;
			if (this.mstrAction.ToUpper() == "ADD")
			{
				ClearInputScreen();
				return;
			}
			if (this.mstrAction.ToUpper() == "EDIT")
			{
				ClearInputScreen();
				LoadStoredValues();
			}
						
		}
		
		private void ClearInputScreen()
		{
			this.txtF8834MakeVeh.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVehicleName.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVIN.Appearance.BackColor = System.Drawing.Color.White;
			this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboDate.Appearance.BackColor = System.Drawing.Color.White;
            this.cboyear.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF8834YearVeh.Appearance.BackColor = System.Drawing.Color.White;

			this.txtF8834MakeVeh.ReadOnly = false;
			this.txtVehicleName.ReadOnly = false;
			this.txtVIN.ReadOnly = false;
			this.cboMonth.ReadOnly = false;
			this.cboDate.ReadOnly = false;
            this.cboyear.ReadOnly = false;
            this.cboF8834YearVeh.ReadOnly = false;

			this.txtF8834MakeVeh.Text = "";
			this.txtVehicleName.Text = "";
			this.txtVIN.Text = "";
			this.cboMonth.Text = "0.00";
			this.cboDate.Text = "0.00";
			this.cboyear.Text = "0.00";
            this.cboF8834YearVeh.Text = "0.00";
			
			ResetAllErrProMsgs();
		}
		
		private void ResetAllErrProMsgs()
		{
			mblnErrFlag = false;
			this.mblnIsBlockValidation=true;
			this.txtF8834MakeVeh.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVehicleName.Appearance.BackColor = System.Drawing.Color.White;
			this.txtVIN.Appearance.BackColor = System.Drawing.Color.White;
			this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
			this.cboDate.Appearance.BackColor = System.Drawing.Color.White;
            this.cboyear.Appearance.BackColor = System.Drawing.Color.White;
            this.cboF8834YearVeh.Appearance.BackColor = System.Drawing.Color.White;
		}
		
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (! mblnErrFlag)
			{
				NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate"; //Specified the JALVOTIXUpdate for first time
				try
				{
					string tempqual_electric_veh_cdtID="";
					System.Data.DataTable tbTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("select qual_electric_veh_cdtID from qual_electric_veh_cdt");
					if(tbTemp.Rows.Count > 0)
					{
						tempqual_electric_veh_cdtID=tbTemp.Rows[0]["qual_electric_veh_cdtID"].ToString();
					} 
					
					if (mstrAction == "ADD")
					{
						tbTemp = NorsaVo.TalviRel.XMLFormConnect.XMLQuery("insert into qual_elect_veh_details");
                        if (tbTemp.Rows.Count > 0)
						{
                            mintRecordID = NorsaVo.TalviRel.BraneNo.FormatInt(tbTemp.Rows[0]["qual_elect_veh_detailsID"].ToString());
							mstrAction = "EDIT";
						}
					}
                    string datePlacedService = "";
                    if (cboMonth.Text.Trim() != "" && cboDate.Text.Trim() != "")
                        datePlacedService = cboyear.Text.Trim() + "-" + cboMonth.Text.Trim() + "-" + cboDate.Text.Trim();
					string strquery="update qual_elect_veh_details set " +
								    "vehicle_name='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtVehicleName.Text.Trim()) + "'"+
									",VIN='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtVIN.Text.Trim()) + "'"+
									",attchd_frm_id='" + tempqual_electric_veh_cdtID.Trim() + "'" +
									",f8834_make_veh='" + NorsaVo.TalviRel.BraneNo.Formatdescription(txtF8834MakeVeh.Text.Trim()) + "'" +
									",f8834_year_veh='" + cboF8834YearVeh.Value.ToString() + "'" +
									",vehicle_cost='" + txtVehicleCost.Text + "'" +
                                    ",percent_business_use_vh='" + txtPercentBusinessUseVh.Text + "'" +
									",sec179_exp_deduct='" + txtSec179ExpDeduct.Text + "'" +
									",date_placed_service='" + datePlacedService + "'" +
                                    " where qual_elect_veh_detailsID='" + mintRecordID.ToString() + "'";
                      NorsaVo.TalviRel.XMLFormConnect.XMLQuery(strquery);
				}
                catch (Exception ex)
                {
                    draveLia objJALVOTIXSendErrorRpt = new NorsaVo.TalviRel.draveLia(NorsaVo.TalviRel.BraneNo.gstrControlName,
                                                                NorsaVo.TalviRel.BraneNo.gstrRegionName , NorsaVo.TalviRel.XMLConnect.gstrFileName, ex.Message.ToString());
                    objJALVOTIXSendErrorRpt.ShowDialog();
                    mblnErrFlag = true;
                }
					jalriFenPreDefWindowsClass.isfrmUserInputMode=false;
					NorsaVo.TalviRel.BraneNo.gblnfrmUserInputErrFlag=false;
			}
		}
		
		protected override bool ProcessDialogKey(Keys keyData)
		{
			 if(this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
			{
				if(keyData == Keys.Next)
				{
					this.AutoScrollPosition = new Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
				}
				else if(keyData == Keys.Prior)
				{
					this.AutoScrollPosition = new Point( -this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 50);
				}
				else if(keyData == Keys.Down)
				{
					this.AutoScrollPosition = new Point( -this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
				}
				else if(keyData == Keys.Up)
				{
					this.AutoScrollPosition = new Point( -this.AutoScrollPosition.X,-this.AutoScrollPosition.Y - 5);
				}
				else if(keyData == Keys.Right)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y );
				}
				else if(keyData == Keys.Left)
				{
					this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50,-this.AutoScrollPosition.Y);
				}
			 	return base.ProcessDialogKey(keyData);
			}
			else
			{
				return base.ProcessDialogKey(keyData);
			}
			
		}
		#endregion
	
	
	#region Functions
		public override void ValidateInputs(string strCheckName)
		{
			
			mblnErrFlag = false;
			
			if (strCheckName == "ALL" || strCheckName == "txtF8834MakeVeh")
			{
				
				this.txtF8834MakeVeh.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditSec.SetError(txtF8834MakeVeh, "");
				if (this.txtF8834MakeVeh.Text== "" ||this.txtF8834MakeVeh.Text.Length == 0 ||this.txtF8834MakeVeh.Text.Length < 1)
				{
					errproCreditSec.SetError(txtF8834MakeVeh, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
					this.txtF8834MakeVeh.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
				}
			}  
			if (strCheckName == "ALL" || strCheckName == "txtVehicleName")
			{
				
				this.txtVehicleName.Appearance.BackColor = System.Drawing.Color.White;
				errproCreditSec.SetError(txtVehicleName, "");
				if (this.txtVehicleName.Text== "" ||this.txtVehicleName.Text.Length == 0 ||this.txtVehicleName.Text.Length < 1)
				{
					errproCreditSec.SetError(txtVehicleName, NorsaVo.TalviRel.BraneNo.getErrorMessage("DescErr"));
					this.txtVehicleName.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
				}
			}  

            if (strCheckName == "ALL" || strCheckName == "txtVIN")
            {

                this.txtVIN.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(txtVIN, "");
                if (this.txtVIN.Text == "" || this.txtVIN.Text.Length == 0 || NorsaVo.TalviRel.BraneNo.IsValidVIN(this.txtVIN.Text.Trim()) == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(txtVIN.Text.Trim()) == 0 || this.txtVIN.Text.Contains("."))
                {
                    errproCreditSec.SetError(txtVIN, "VIN is invalid.Enter a valid VIN. Only alpha-numeric characters (e.g. asdf1234) are allowed except I, O, Q.");
                    this.txtVIN.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }  

            if (strCheckName == "ALL" || strCheckName == "cboMonth")
            {
                this.cboMonth.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboMonth, "");
                if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    this.cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
            if (strCheckName == "ALL" || strCheckName == "cboDate")
            {
                this.cboDate.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboDate, "");
                if (cboDate.SelectedIndex == -1 || cboDate.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboDate, NorsaVo.TalviRel.BraneNo.getErrorMessage("DayErr"));
                    this.cboDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }  

            if (strCheckName == "ALL" || strCheckName == "cboyear")
            {
                this.cboyear.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboyear, "");
                if (cboyear.SelectedIndex == -1 || cboyear.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.cboyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }  
            if (strCheckName == "ALL" || strCheckName == "cboF8834YearVeh")
            {
                this.cboF8834YearVeh.Appearance.BackColor = System.Drawing.Color.White;
                errproCreditSec.SetError(cboF8834YearVeh, "");
                if (cboF8834YearVeh.SelectedIndex == -1 || cboF8834YearVeh.SelectedIndex == 0)
                {
                    errproCreditSec.SetError(cboF8834YearVeh, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.cboF8834YearVeh.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                int intday = 0;
                int intmonth = 0;
                int intyear = 0;
                if (cboDate.SelectedIndex != -1 && cboDate.SelectedIndex != 0)
                    intday = NorsaVo.TalviRel.BraneNo.FormatInt(cboDate.Value .ToString());
                if (cboMonth.SelectedIndex != -1 && cboMonth.SelectedIndex != 0)
                    intmonth = NorsaVo.TalviRel.BraneNo.FormatInt(cboMonth.Value.ToString());
                if (cboyear.SelectedIndex != -1 && cboyear.SelectedIndex != 0)
                    intyear = NorsaVo.TalviRel.BraneNo.FormatInt(cboyear.Value.ToString());

                if (NorsaVo.TalviRel.BraneNo.IsValidDate(intyear, intmonth, intday) == 0)
                {
                    if (cboMonth.SelectedIndex == -1 || cboMonth.SelectedIndex == 0)
                        errproCreditSec.SetError(cboMonth, NorsaVo.TalviRel.BraneNo.getErrorMessage("MonthErr"));
                    else if (cboDate.SelectedIndex == -1 || cboDate.SelectedIndex == 0)
                        errproCreditSec.SetError(cboDate, NorsaVo.TalviRel.BraneNo.getErrorMessage("DateErr"));
                    else
                        errproCreditSec.SetError(cboyear, NorsaVo.TalviRel.BraneNo.getErrorMessage("YearErr"));
                    this.cboDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboMonth.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    this.cboyear.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
                else
                {
                    if (intmonth == 1 || intday < 18)
                    {
                        if (intmonth == 2 || intmonth == 1)
                        {
                            if (intyear != NorsaVo.TalviRel.BraneNo.TaxYear)
                            {
                                errproCreditSec.SetError(cboDate, "Date entered should be after February 17");
                                this.cboDate.Appearance.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                                mblnErrFlag = true;
                            }
                        }
                    }
                }
            }

		}
		#endregion

		#region Old Line of Credit Information
		
		private void fnScratchPadValue(object sender, System.EventArgs e)
		{
	      	if(this.ActiveControl.GetType().Name .EndsWith("UltraMaskedEdit"))
			{
				Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit objMaskEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
				if((objMaskEdit.ButtonsRight.Count  == 1) && (objMaskEdit.ButtonsRight[0].Key == "SCRATCH"))
				{
					//First save the record so that you will get the series id 
					VerifyAndSaveCustomerInfo();
					//Then call the Scatch fad form
					if(mblnErrFlag ==false)
					{
						string strArray1;
						string strArray2;
						string strControlName;
						string strColumnName;
						string strArray;
						
						
						string[] strArray12 = ((objMaskEdit.ButtonsRight[0].Tag).ToString()).Split('#');
						strArray = strArray12[0];
						strArray1 = strArray12[1];
						strColumnName = strArray12[2];
						strArray2 = strArray12[3];
						strControlName  = mintRecordID.ToString();
					
												
						//show the scartchpad form and retireve the corrected value	calling name	
						jalriFenScratchPad ScratchPadForm = new jalriFenScratchPad(strArray, strArray1, strColumnName, strArray2, strControlName);
                        
						ScratchPadForm.ShowDialog();
						
						if (ScratchPadForm.gblnNeedToCallCalculation)
						{
							//Once again load if any values gets changed
							LoadStoredValues();
						}
					}
				}
			}
		}
		
		private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
		{
			fnScratchPadValue(sender,e);
		}
		#endregion

		public void ApplyTheme()
		{
			if(NorsaVo.TalviRel.PribeNia.CurrentThemeColor!="DEFAULT")
			{
				lblZip.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblF3468LessorAddress.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblForm8834Info.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				lblForm8834Info.ForeColor =NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				lblF3468LessorState.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblF3468LessorCity.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblF3468LessorFirstName.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVehicleName.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMonth.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMonth.Appearance.BorderColor3DBase =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboMonth.ButtonAppearance.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
				cboDate.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboDate.Appearance.BorderColor3DBase =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboDate.ButtonAppearance.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
	

				lblDollor4.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label1.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label2.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label3.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				txtVehicleCost.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtVehicleCost.MaskLiteralsAppearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtPercentBusinessUseVh.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtPercentBusinessUseVh.MaskLiteralsAppearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSec179ExpDeduct.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtSec179ExpDeduct.MaskLiteralsAppearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtF8834MakeVeh.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtF8834YearVeh.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				txtF8834YearVeh.MaskLiteralsAppearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboyear.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboyear.Appearance.BorderColor3DBase =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
				cboyear.ButtonAppearance.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                cboF8834YearVeh.Appearance.BorderColor =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8834YearVeh.Appearance.BorderColor3DBase =NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
                cboF8834YearVeh.ButtonAppearance.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_162_168_193;
                this.txtVIN.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_103_113_156;
						
				label4.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				lblYearVeh.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				label5.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln1a.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln1a.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblln1b.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln1b.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblln1c.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.lblln1c.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblln2.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblln3.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblln4.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln4.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
				this.lblln6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.lblln6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.label6.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
                this.label6.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                this.lblVIN.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
				this.BackColor =NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;


			}
		}
	}
}
