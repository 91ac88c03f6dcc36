using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Microsoft.VisualBasic;
using System.IO;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using System.Text;
namespace NorsaVo.EvlaVia.VelvaTro {
	public partial class JALVOTIXFedForm8332Summary: UserControl {
		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.ListView lvwF8332Summary;
		private System.Windows.Forms.ColumnHeader form_8332ID;
		private System.Windows.Forms.ColumnHeader SNO;
		private System.Windows.Forms.ColumnHeader CustParentSSN;
		private Infragistics.Win.Misc.UltraButton cmdF8332Delete;
		private Infragistics.Win.Misc.UltraButton cmdF8332Edit;
		private Infragistics.Win.Misc.UltraButton cmdF8332Add;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblF8332Summary;
		private System.Windows.Forms.Label lblLvwDepName;
		private System.Windows.Forms.Label lblLvwPersonName;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private System.Windows.Forms.Panel pnlF8453Info;
		private System.Windows.Forms.Label lblF8453Head;
		private System.Windows.Forms.CheckBox chkFrm8332Ind;
		private System.Windows.Forms.Label lblFrm8332Ind;
		private void InitializeComponent() {
			Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedForm8332Summary));
			cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			lvwF8332Summary = new System.Windows.Forms.ListView();
			form_8332ID = new System.Windows.Forms.ColumnHeader();
			SNO = new System.Windows.Forms.ColumnHeader();
			CustParentSSN = new System.Windows.Forms.ColumnHeader();
			cmdF8332Delete = new Infragistics.Win.Misc.UltraButton();
			cmdF8332Edit = new Infragistics.Win.Misc.UltraButton();
			cmdF8332Add = new Infragistics.Win.Misc.UltraButton();
			lblHR1 = new System.Windows.Forms.Label();
			lblF8332Summary = new System.Windows.Forms.Label();
			lblLvwDepName = new System.Windows.Forms.Label();
			lblLvwPersonName = new System.Windows.Forms.Label();
			cmdHelp = new Infragistics.Win.Misc.UltraButton();
			pnlF8453Info = new System.Windows.Forms.Panel();
			lblF8453Head = new System.Windows.Forms.Label();
			chkFrm8332Ind = new System.Windows.Forms.CheckBox();
			lblFrm8332Ind = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			pnlF8453Info.SuspendLayout();
			SuspendLayout();
			//cmdJALVOTIXSaveandContinue
			//
			this.cmdJALVOTIXSaveandContinue.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
			Appearance1.AlphaLevel = (short)193;
			Appearance1.BackColor = System.Drawing.Color.Gainsboro;
			Appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			Appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
			Appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = Appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			cmdJALVOTIXSaveandContinue.UseOsThemes = DefaultableBoolean.False;
			this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			//
			//lvwF8332Summary
			//
			this.lvwF8332Summary.BackColor = System.Drawing.Color.White;
			this.lvwF8332Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwF8332Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
				this.form_8332ID,
				this.SNO,
				this.CustParentSSN
			});
			this.lvwF8332Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lvwF8332Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lvwF8332Summary.FullRowSelect = true;
			this.lvwF8332Summary.GridLines = true;
			this.lvwF8332Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwF8332Summary.Location = new System.Drawing.Point(16, 178);
			this.lvwF8332Summary.MultiSelect = false;
			this.lvwF8332Summary.Name = "lvwF8332Summary";
			this.lvwF8332Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwF8332Summary.Size = new System.Drawing.Size(567, 97);
			this.lvwF8332Summary.TabIndex = 1;
			this.lvwF8332Summary.UseCompatibleStateImageBehavior = false;
			this.lvwF8332Summary.View = System.Windows.Forms.View.Details;
			//
			//form_8332ID
			//
			this.form_8332ID.Text = "";
			this.form_8332ID.Width = 0;
			//
			//SNO
			//
			this.SNO.Text = "";
			this.SNO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.SNO.Width = 98;
			//
			//CustParentSSN
			//
			this.CustParentSSN.Text = "";
			this.CustParentSSN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.CustParentSSN.Width = 466;
			//
			//cmdF8332Delete
			//
			Appearance2.AlphaLevel = (short)193;
			Appearance2.BackColor = System.Drawing.Color.Gainsboro;
			Appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdF8332Delete.Appearance = Appearance2;
			this.cmdF8332Delete.BackColor = System.Drawing.Color.Transparent;
			this.cmdF8332Delete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.cmdF8332Delete.Location = new System.Drawing.Point(508, 290);
			this.cmdF8332Delete.Name = "cmdF8332Delete";
			this.cmdF8332Delete.Size = new System.Drawing.Size(75, 23);
			cmdF8332Delete.UseOsThemes = DefaultableBoolean.False;
			this.cmdF8332Delete.TabIndex = 4;
			this.cmdF8332Delete.Text = "Delete";
			//
			//cmdF8332Edit
			//
			Appearance3.AlphaLevel = (short)193;
			Appearance3.BackColor = System.Drawing.Color.Gainsboro;
			Appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdF8332Edit.Appearance = Appearance3;
			this.cmdF8332Edit.BackColor = System.Drawing.Color.Transparent;
			this.cmdF8332Edit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.cmdF8332Edit.Location = new System.Drawing.Point(424, 290);
			this.cmdF8332Edit.Name = "cmdF8332Edit";
			this.cmdF8332Edit.Size = new System.Drawing.Size(75, 23);
			cmdF8332Edit.UseOsThemes = DefaultableBoolean.False;
			this.cmdF8332Edit.TabIndex = 3;
			this.cmdF8332Edit.Text = "Edit";
			//
			//cmdF8332Add
			//
			Appearance4.AlphaLevel = (short)193;
			Appearance4.BackColor = System.Drawing.Color.Gainsboro;
			Appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
			Appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
			this.cmdF8332Add.Appearance = Appearance4;
			this.cmdF8332Add.BackColor = System.Drawing.Color.Transparent;
			this.cmdF8332Add.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.cmdF8332Add.Location = new System.Drawing.Point(341, 290);
			this.cmdF8332Add.Name = "cmdF8332Add";
			this.cmdF8332Add.Size = new System.Drawing.Size(75, 23);
			cmdF8332Add.UseOsThemes = DefaultableBoolean.False;
			this.cmdF8332Add.TabIndex = 2;
			this.cmdF8332Add.Text = "Add";
			//
			//lblHR1
			//
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
			this.lblHR1.Location = new System.Drawing.Point(7, 40);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 108;
			//
			//lblF8332Summary
			//
			this.lblF8332Summary.Font = new System.Drawing.Font("Verdana", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lblF8332Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF8332Summary.Location = new System.Drawing.Point(5, 5);
			this.lblF8332Summary.Name = "lblF8332Summary";
			this.lblF8332Summary.Size = new System.Drawing.Size(513, 38);
			this.lblF8332Summary.TabIndex = 107;
			this.lblF8332Summary.Text = "Release/Revocation of Release of Claim to Exemption for Child by Custodial Parent-" + "Form 8332";
			this.lblF8332Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//lblLvwDepName
			//
			this.lblLvwDepName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwDepName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwDepName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwDepName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lblLvwDepName.Location = new System.Drawing.Point(16, 157);
			this.lblLvwDepName.Name = "lblLvwDepName";
			this.lblLvwDepName.Size = new System.Drawing.Size(100, 22);
			this.lblLvwDepName.TabIndex = 110;
			this.lblLvwDepName.Text = "S.No";
			this.lblLvwDepName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//lblLvwPersonName
			//
			this.lblLvwPersonName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwPersonName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwPersonName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwPersonName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lblLvwPersonName.Location = new System.Drawing.Point(115, 157);
			this.lblLvwPersonName.Name = "lblLvwPersonName";
			this.lblLvwPersonName.Size = new System.Drawing.Size(468, 22);
			this.lblLvwPersonName.TabIndex = 794;
			this.lblLvwPersonName.Text = "Custodial Parent's SSN";
			this.lblLvwPersonName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			//
			//cmdHelp
			//
			this.cmdHelp.Anchor = (AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right));
			Appearance7.BackColor = System.Drawing.Color.White;
			Appearance7.Image = VelvaTroRes.HelpIndiv;
			this.cmdHelp.Appearance = Appearance7;
			this.cmdHelp.BackColor = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			cmdHelp.UseFlatMode = DefaultableBoolean.True;
			cmdHelp.UseHotTracking = DefaultableBoolean.True;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 1);
			this.cmdHelp.Name = "cmdHelp";
			cmdHelp.ShowFocusRect = false;
			cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			cmdHelp.UseOsThemes = DefaultableBoolean.False;
			this.cmdHelp.TabIndex = 795;
			//
			//pnlF8453Info
			//
			this.pnlF8453Info.Controls.Add(this.lblF8453Head);
			this.pnlF8453Info.Controls.Add(this.chkFrm8332Ind);
			this.pnlF8453Info.Controls.Add(this.lblFrm8332Ind);
			this.pnlF8453Info.Location = new System.Drawing.Point(8, 335);
			this.pnlF8453Info.Name = "pnlF8453Info";
			this.pnlF8453Info.Size = new System.Drawing.Size(584, 56);
			this.pnlF8453Info.TabIndex = 5;
			this.pnlF8453Info.TabStop = true;
			this.pnlF8453Info.Visible = false;
			//
			//lblF8453Head
			//
			this.lblF8453Head.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblF8453Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblF8453Head.Font = new System.Drawing.Font("Verdana", 7.5f, System.Drawing.FontStyle.Bold);
			this.lblF8453Head.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblF8453Head.Location = new System.Drawing.Point(3, 4);
			this.lblF8453Head.Name = "lblF8453Head";
			this.lblF8453Head.Size = new System.Drawing.Size(577, 14);
			this.lblF8453Head.TabIndex = 1067;
			this.lblF8453Head.Text = "FORM 8453 - U." + "S. Individual Income Tax Transmittal for an IRS E-File Return";
			this.lblF8453Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//chkFrm8332Ind
			//
			this.chkFrm8332Ind.AutoSize = true;
			this.chkFrm8332Ind.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.chkFrm8332Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.chkFrm8332Ind.Location = new System.Drawing.Point(15, 33);
			this.chkFrm8332Ind.Name = "chkFrm8332Ind";
			this.chkFrm8332Ind.Size = new System.Drawing.Size(12, 11);
			this.chkFrm8332Ind.TabIndex = 6;
			this.chkFrm8332Ind.UseVisualStyleBackColor = true;
			//
			//lblFrm8332Ind
			//
			this.lblFrm8332Ind.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblFrm8332Ind.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.lblFrm8332Ind.Location = new System.Drawing.Point(31, 25);
			this.lblFrm8332Ind.Name = "lblFrm8332Ind";
			this.lblFrm8332Ind.Size = new System.Drawing.Size(548, 26);
			this.lblFrm8332Ind.TabIndex = 1066;
			this.lblFrm8332Ind.Text = "Check here if you are going to attach one or more forms or supporting documents wi" + "th Form 8453 for Form 8332";
			this.lblFrm8332Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label1
			//
			this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label1.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label1.Location = new System.Drawing.Point(13, 43);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(570, 107);
			this.label1.TabIndex = 5123269;
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//label4
			//
			this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
			this.label4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.label4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)0);
			this.label4.ForeColor = System.Drawing.Color.Red;
			this.label4.Location = new System.Drawing.Point(13, 44);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(45, 14);
			this.label4.TabIndex = 5123270;
			this.label4.Text = "NOTE:\r\n";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			//JALVOTIXFedForm8332Summary
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.pnlF8453Info);
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.lblLvwPersonName);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblLvwDepName);
			this.Controls.Add(this.lvwF8332Summary);
			this.Controls.Add(this.cmdF8332Delete);
			this.Controls.Add(this.cmdF8332Edit);
			this.Controls.Add(this.cmdF8332Add);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF8332Summary);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedForm8332Summary";
			this.Size = new System.Drawing.Size(601, 452);
			this.pnlF8453Info.ResumeLayout(false);
			this.pnlF8453Info.PerformLayout();
			ResumeLayout(false);
		}
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label4;
		#endregion
	}
}
