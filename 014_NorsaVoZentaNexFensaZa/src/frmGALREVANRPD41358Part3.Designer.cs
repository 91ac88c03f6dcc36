using NorsaVo.TalviRel;
using Infragistics.Win;
using System;
using System.ComponentModel;
using System.Data.Odbc;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ZentaNex.NM
{
	public partial class frmGALREVANRPD41358Part3 : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.ErrorProvider errproSTNM;
		private System.Windows.Forms.GroupBox gbxRPD41246;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41358Part3Ssn;
		private System.Windows.Forms.Label lblNm41358Part3Ssn;
		private System.Windows.Forms.Label lblMainHead2;
		private System.Windows.Forms.Label lblNm41358Part3Name;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41358Part3Name;
		private System.Windows.Forms.Label lblNm41358Part3Mln;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.Label label25;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresYy;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresDd;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboNm41358ExpiresMm;
		private System.Windows.Forms.Label lblNm41358ExpiresYy;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNm41358Part3OwnCrdt;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label lblNm41358Part3OwnCrdt;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNm41358Part3Mln;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  
		//Do not modify it using the code editor.
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Social Security Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Owner’s Share of the Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiring Year.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiring Date.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select Expiring Month.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo UltraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Medical License Number (MLN)", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtNm41358Part3Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNm41358Part3Name = new System.Windows.Forms.Label();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.lblNm41358Part3Ssn = new System.Windows.Forms.Label();
            this.txtNm41358Part3Ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxRPD41246 = new System.Windows.Forms.GroupBox();
            this.txtNm41358Part3OwnCrdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNm41358Part3OwnCrdt = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.cboNm41358ExpiresYy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41358ExpiresDd = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboNm41358ExpiresMm = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblNm41358ExpiresYy = new System.Windows.Forms.Label();
            this.lblNm41358Part3Mln = new System.Windows.Forms.Label();
            this.txtNm41358Part3Mln = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)this.errproSTNM).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNm41358Part3Name).BeginInit();
            this.gbxRPD41246.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresYy).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresDd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresMm).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNm41358Part3Mln).BeginInit();
            this.SuspendLayout();
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // txtNm41358Part3Name
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtNm41358Part3Name.Appearance = appearance1;
            this.txtNm41358Part3Name.AutoSize = false;
            this.txtNm41358Part3Name.BackColor = System.Drawing.Color.White;
            this.txtNm41358Part3Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41358Part3Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41358Part3Name.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNm41358Part3Name.Location = new System.Drawing.Point(400, 34);
            this.txtNm41358Part3Name.MaxLength = 35;
            this.txtNm41358Part3Name.Name = "txtNm41358Part3Name";
            this.txtNm41358Part3Name.Size = new System.Drawing.Size(186, 15);
            this.txtNm41358Part3Name.TabIndex = 0;
            this.txtNm41358Part3Name.Tag = "";
            UltraToolTipInfo1.ToolTipText = "Enter Name.";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41358Part3Name, UltraToolTipInfo1);
            this.txtNm41358Part3Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41358Part3Name
            // 
            this.lblNm41358Part3Name.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNm41358Part3Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNm41358Part3Name.Location = new System.Drawing.Point(15, 35);
            this.lblNm41358Part3Name.Name = "lblNm41358Part3Name";
            this.lblNm41358Part3Name.Size = new System.Drawing.Size(363, 13);
            this.lblNm41358Part3Name.TabIndex = 6;
            this.lblNm41358Part3Name.Text = "Name ............................................................................................................";
            this.lblNm41358Part3Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            UltraToolTipInfo2.ToolTipText = "Enter Name";
            this.ttmSTNM.SetUltraToolTip(this.lblNm41358Part3Name, UltraToolTipInfo2);
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead2.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(604, 16);
            this.lblMainHead2.TabIndex = 30;
            this.lblMainHead2.Text = "PART - III  Claimant Information";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41358Part3Ssn
            // 
            this.lblNm41358Part3Ssn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNm41358Part3Ssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNm41358Part3Ssn.Location = new System.Drawing.Point(15, 55);
            this.lblNm41358Part3Ssn.Name = "lblNm41358Part3Ssn";
            this.lblNm41358Part3Ssn.Size = new System.Drawing.Size(363, 13);
            this.lblNm41358Part3Ssn.TabIndex = 55;
            this.lblNm41358Part3Ssn.Text = "Social Security Number.................................................................................";
            this.lblNm41358Part3Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41358Part3Ssn
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNm41358Part3Ssn.Appearance = appearance2;
            this.txtNm41358Part3Ssn.AutoSize = false;
            this.txtNm41358Part3Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41358Part3Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UnsignedInteger;
            this.txtNm41358Part3Ssn.InputMask = "#########";
            this.txtNm41358Part3Ssn.Location = new System.Drawing.Point(400, 54);
            this.txtNm41358Part3Ssn.Name = "txtNm41358Part3Ssn";
            this.txtNm41358Part3Ssn.NonAutoSizeHeight = 0;
            this.txtNm41358Part3Ssn.NullText = "";
            this.txtNm41358Part3Ssn.Padding = 0;
            this.txtNm41358Part3Ssn.PromptChar = ' ';
            this.txtNm41358Part3Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtNm41358Part3Ssn.Size = new System.Drawing.Size(110, 15);
            this.txtNm41358Part3Ssn.TabIndex = 1;
            this.txtNm41358Part3Ssn.Tag = "";
            UltraToolTipInfo3.ToolTipText = "Enter Social Security Number";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41358Part3Ssn, UltraToolTipInfo3);
            this.txtNm41358Part3Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxRPD41246
            // 
            this.gbxRPD41246.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxRPD41246.Controls.Add(this.txtNm41358Part3OwnCrdt);
            this.gbxRPD41246.Controls.Add(this.label7);
            this.gbxRPD41246.Controls.Add(this.lblNm41358Part3OwnCrdt);
            this.gbxRPD41246.Controls.Add(this.label26);
            this.gbxRPD41246.Controls.Add(this.label25);
            this.gbxRPD41246.Controls.Add(this.cboNm41358ExpiresYy);
            this.gbxRPD41246.Controls.Add(this.cboNm41358ExpiresDd);
            this.gbxRPD41246.Controls.Add(this.cboNm41358ExpiresMm);
            this.gbxRPD41246.Controls.Add(this.lblNm41358ExpiresYy);
            this.gbxRPD41246.Controls.Add(this.lblNm41358Part3Mln);
            this.gbxRPD41246.Controls.Add(this.txtNm41358Part3Ssn);
            this.gbxRPD41246.Controls.Add(this.lblNm41358Part3Ssn);
            this.gbxRPD41246.Controls.Add(this.lblMainHead2);
            this.gbxRPD41246.Controls.Add(this.lblNm41358Part3Name);
            this.gbxRPD41246.Controls.Add(this.txtNm41358Part3Mln);
            this.gbxRPD41246.Controls.Add(this.txtNm41358Part3Name);
            this.gbxRPD41246.Location = new System.Drawing.Point(5, 0);
            this.gbxRPD41246.Name = "gbxRPD41246";
            this.gbxRPD41246.Size = new System.Drawing.Size(613, 182);
            this.gbxRPD41246.TabIndex = 2;
            this.gbxRPD41246.TabStop = false;
            // 
            // txtNm41358Part3OwnCrdt
            // 
            this.txtNm41358Part3OwnCrdt.AccessibleDescription = "";
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNm41358Part3OwnCrdt.Appearance = appearance3;
            this.txtNm41358Part3OwnCrdt.AutoSize = false;
            this.txtNm41358Part3OwnCrdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41358Part3OwnCrdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3OwnCrdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3OwnCrdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNm41358Part3OwnCrdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNm41358Part3OwnCrdt.InputMask = "{double:11.2}";
            this.txtNm41358Part3OwnCrdt.Location = new System.Drawing.Point(400, 119);
            this.txtNm41358Part3OwnCrdt.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNm41358Part3OwnCrdt.MaskLiteralsAppearance = appearance4;
            this.txtNm41358Part3OwnCrdt.MaxValue = "4000";
            this.txtNm41358Part3OwnCrdt.MinValue = "";
            this.txtNm41358Part3OwnCrdt.Name = "txtNm41358Part3OwnCrdt";
            this.txtNm41358Part3OwnCrdt.NonAutoSizeHeight = 0;
            this.txtNm41358Part3OwnCrdt.Nullable = false;
            this.txtNm41358Part3OwnCrdt.NullText = " 0.00";
            this.txtNm41358Part3OwnCrdt.Padding = 0;
            this.txtNm41358Part3OwnCrdt.PromptChar = ' ';
            this.txtNm41358Part3OwnCrdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNm41358Part3OwnCrdt.ShowInkButton = Infragistics.Win.ShowInkButton.OnControlInactive;
            this.txtNm41358Part3OwnCrdt.Size = new System.Drawing.Size(105, 15);
            this.txtNm41358Part3OwnCrdt.TabIndex = 6;
            this.txtNm41358Part3OwnCrdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNm41358Part3OwnCrdt.Tag = "";
            UltraToolTipInfo4.ToolTipText = "Enter Owner’s Share of the Credit";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41358Part3OwnCrdt, UltraToolTipInfo4);
            this.txtNm41358Part3OwnCrdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label7.Location = new System.Drawing.Point(384, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(13, 14);
            this.label7.TabIndex = 34888;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41358Part3OwnCrdt
            // 
            this.lblNm41358Part3OwnCrdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNm41358Part3OwnCrdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNm41358Part3OwnCrdt.Location = new System.Drawing.Point(15, 119);
            this.lblNm41358Part3OwnCrdt.Name = "lblNm41358Part3OwnCrdt";
            this.lblNm41358Part3OwnCrdt.Size = new System.Drawing.Size(363, 14);
            this.lblNm41358Part3OwnCrdt.TabIndex = 34886;
            this.lblNm41358Part3OwnCrdt.Text = "Owner’s Share of the Credit ..........................................................................";
            this.lblNm41358Part3OwnCrdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label26.Location = new System.Drawing.Point(506, 98);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(10, 12);
            this.label26.TabIndex = 34885;
            this.label26.Text = "/";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label25.Location = new System.Drawing.Point(447, 98);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 12);
            this.label25.TabIndex = 34883;
            this.label25.Text = "/";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboNm41358ExpiresYy
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 8F;
            this.cboNm41358ExpiresYy.Appearance = appearance5;
            this.cboNm41358ExpiresYy.AutoSize = false;
            this.cboNm41358ExpiresYy.BackColor = System.Drawing.Color.White;
            this.cboNm41358ExpiresYy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance6.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cboNm41358ExpiresYy.ButtonAppearance = appearance6;
            this.cboNm41358ExpiresYy.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41358ExpiresYy.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41358ExpiresYy.Location = new System.Drawing.Point(519, 95);
            this.cboNm41358ExpiresYy.MaxDropDownItems = 5;
            this.cboNm41358ExpiresYy.Name = "cboNm41358ExpiresYy";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresYy.NullTextAppearance = appearance7;
            this.cboNm41358ExpiresYy.Size = new System.Drawing.Size(65, 18);
            this.cboNm41358ExpiresYy.TabIndex = 5;
            this.cboNm41358ExpiresYy.Tag = "";
            UltraToolTipInfo5.ToolTipText = "Select Expiring Year.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41358ExpiresYy, UltraToolTipInfo5);
            this.cboNm41358ExpiresYy.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41358ExpiresDd
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 8F;
            this.cboNm41358ExpiresDd.Appearance = appearance8;
            this.cboNm41358ExpiresDd.AutoSize = false;
            this.cboNm41358ExpiresDd.BackColor = System.Drawing.Color.White;
            this.cboNm41358ExpiresDd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance9.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.ForeColor = System.Drawing.Color.Black;
            this.cboNm41358ExpiresDd.ButtonAppearance = appearance9;
            this.cboNm41358ExpiresDd.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41358ExpiresDd.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41358ExpiresDd.Location = new System.Drawing.Point(460, 95);
            this.cboNm41358ExpiresDd.MaxDropDownItems = 5;
            this.cboNm41358ExpiresDd.Name = "cboNm41358ExpiresDd";
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresDd.NullTextAppearance = appearance10;
            this.cboNm41358ExpiresDd.Size = new System.Drawing.Size(45, 18);
            this.cboNm41358ExpiresDd.TabIndex = 4;
            this.cboNm41358ExpiresDd.Tag = "";
            UltraToolTipInfo6.ToolTipText = "Select Expiring Date.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41358ExpiresDd, UltraToolTipInfo6);
            this.cboNm41358ExpiresDd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cboNm41358ExpiresMm
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.BorderColor3DBase = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 8F;
            this.cboNm41358ExpiresMm.Appearance = appearance11;
            this.cboNm41358ExpiresMm.AutoSize = false;
            this.cboNm41358ExpiresMm.BackColor = System.Drawing.Color.White;
            this.cboNm41358ExpiresMm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance12.BackColor = System.Drawing.Color.FromArgb(162, 168, 193);
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.ForeColor = System.Drawing.Color.Black;
            this.cboNm41358ExpiresMm.ButtonAppearance = appearance12;
            this.cboNm41358ExpiresMm.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboNm41358ExpiresMm.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboNm41358ExpiresMm.Location = new System.Drawing.Point(400, 95);
            this.cboNm41358ExpiresMm.MaxDropDownItems = 5;
            this.cboNm41358ExpiresMm.Name = "cboNm41358ExpiresMm";
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboNm41358ExpiresMm.NullTextAppearance = appearance13;
            this.cboNm41358ExpiresMm.Size = new System.Drawing.Size(45, 18);
            this.cboNm41358ExpiresMm.TabIndex = 3;
            this.cboNm41358ExpiresMm.Tag = "";
            UltraToolTipInfo7.ToolTipText = "Select Expiring Month.";
            this.ttmSTNM.SetUltraToolTip(this.cboNm41358ExpiresMm, UltraToolTipInfo7);
            this.cboNm41358ExpiresMm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNm41358ExpiresYy
            // 
            this.lblNm41358ExpiresYy.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNm41358ExpiresYy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNm41358ExpiresYy.Location = new System.Drawing.Point(15, 97);
            this.lblNm41358ExpiresYy.Name = "lblNm41358ExpiresYy";
            this.lblNm41358ExpiresYy.Size = new System.Drawing.Size(363, 15);
            this.lblNm41358ExpiresYy.TabIndex = 34884;
            this.lblNm41358ExpiresYy.Text = "Expiring Date.................................................................................................";
            this.lblNm41358ExpiresYy.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNm41358Part3Mln
            // 
            this.lblNm41358Part3Mln.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNm41358Part3Mln.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNm41358Part3Mln.Location = new System.Drawing.Point(15, 75);
            this.lblNm41358Part3Mln.Name = "lblNm41358Part3Mln";
            this.lblNm41358Part3Mln.Size = new System.Drawing.Size(363, 15);
            this.lblNm41358Part3Mln.TabIndex = 34871;
            this.lblNm41358Part3Mln.Text = "Medical License Number (MLN) ...................................................................";
            this.lblNm41358Part3Mln.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNm41358Part3Mln
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtNm41358Part3Mln.Appearance = appearance14;
            this.txtNm41358Part3Mln.AutoSize = false;
            this.txtNm41358Part3Mln.BackColor = System.Drawing.Color.White;
            this.txtNm41358Part3Mln.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNm41358Part3Mln.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNm41358Part3Mln.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtNm41358Part3Mln.Location = new System.Drawing.Point(400, 75);
            this.txtNm41358Part3Mln.MaxLength = 20;
            this.txtNm41358Part3Mln.Name = "txtNm41358Part3Mln";
            this.txtNm41358Part3Mln.Size = new System.Drawing.Size(186, 15);
            this.txtNm41358Part3Mln.TabIndex = 2;
            this.txtNm41358Part3Mln.Tag = "";
            UltraToolTipInfo8.ToolTipText = "Enter Medical License Number (MLN)";
            this.ttmSTNM.SetUltraToolTip(this.txtNm41358Part3Mln, UltraToolTipInfo8);
            this.txtNm41358Part3Mln.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmSTNM
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            appearance15.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance15.BorderColor = System.Drawing.Color.Blue;
            appearance15.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance15;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // frmGALREVANRPD41358Part3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(619, 186);
            this.Controls.Add(this.gbxRPD41246);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANRPD41358Part3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "PART - III  Claimant Information";
            ((System.ComponentModel.ISupportInitialize)this.errproSTNM).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNm41358Part3Name).EndInit();
            this.gbxRPD41246.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresYy).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresDd).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.cboNm41358ExpiresMm).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.txtNm41358Part3Mln).EndInit();
            this.ResumeLayout(false);
            
		}
	}
}
