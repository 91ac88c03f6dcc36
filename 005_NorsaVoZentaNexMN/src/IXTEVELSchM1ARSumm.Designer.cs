using Infragistics.Win.Misc;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace NorsaVo.ZentaNex.MN
{
	partial class IXTEVELSchM1ARSumm
	{
		private System.ComponentModel.IContainer components = null;
		private Infragistics.Win.Misc.UltraButton cmdM1AREdit;
		private System.Windows.Forms.Label lblLvwARCorpName;
		private System.Windows.Forms.Label lblLvwMNARFEIN;
		private System.Windows.Forms.Label lblLvwMNARCorpType;
		private System.Windows.Forms.Label lblLvwMnArDelInd;
		private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label lblHR1;
		private System.Windows.Forms.Label lblOtherStateTaxCredit;
		private System.Windows.Forms.ListView lvwM1ARSumm;
		private Infragistics.Win.Misc.UltraButton cmdHelp;
		private ColumnHeader MnArDelInd;
		private ColumnHeader MnArBusiName;
		private ColumnHeader MnArFein;
		private ColumnHeader MnArScheduleType;
		private ColumnHeader MnM1ArId;
		private System.Windows.Forms.Label lblNoteDepInfo;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			this.cmdM1AREdit = new Infragistics.Win.Misc.UltraButton();
			this.MnArFein = new System.Windows.Forms.ColumnHeader();
			this.lblLvwMNARFEIN = new System.Windows.Forms.Label();
			this.lblLvwARCorpName = new System.Windows.Forms.Label();
			this.lblLvwMnArDelInd = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblOtherStateTaxCredit = new System.Windows.Forms.Label();
			this.lvwM1ARSumm = new System.Windows.Forms.ListView();
			this.MnArDelInd = new System.Windows.Forms.ColumnHeader();
			this.MnArBusiName = new System.Windows.Forms.ColumnHeader();
			this.MnArScheduleType = new System.Windows.Forms.ColumnHeader();
			this.MnM1ArId = new System.Windows.Forms.ColumnHeader();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			this.lblLvwMNARCorpType = new System.Windows.Forms.Label();
			this.lblNoteDepInfo = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// cmdM1AREdit
			// 
			appearance2.AlphaLevel = ((short)(193));
			appearance2.BackColor = System.Drawing.Color.Gainsboro;
			appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			this.cmdM1AREdit.Appearance = appearance2;
			this.cmdM1AREdit.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdM1AREdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdM1AREdit.Location = new System.Drawing.Point(498, 322);
			this.cmdM1AREdit.Name = "cmdM1AREdit";
			this.cmdM1AREdit.Size = new System.Drawing.Size(75, 23);
			this.cmdM1AREdit.TabIndex = 849;
			this.cmdM1AREdit.Text = "Edit";
			this.cmdM1AREdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdM1AREdit.Click += new System.EventHandler(this.cmdMNM1AREdit_Click);
			// 
			// MnArFein
			// 
			this.MnArFein.Text = "";
			this.MnArFein.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MnArFein.Width = 130;
			// 
			// lblLvwMNARFEIN
			// 
			this.lblLvwMNARFEIN.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwMNARFEIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwMNARFEIN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwMNARFEIN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwMNARFEIN.Location = new System.Drawing.Point(354, 36);
			this.lblLvwMNARFEIN.Name = "lblLvwMNARFEIN";
			this.lblLvwMNARFEIN.Size = new System.Drawing.Size(129, 58);
			this.lblLvwMNARFEIN.TabIndex = 855;
			this.lblLvwMNARFEIN.Text = "FEIN";
			this.lblLvwMNARFEIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwARCorpName
			// 
			this.lblLvwARCorpName.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwARCorpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwARCorpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwARCorpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwARCorpName.Location = new System.Drawing.Point(144, 36);
			this.lblLvwARCorpName.Name = "lblLvwARCorpName";
			this.lblLvwARCorpName.Size = new System.Drawing.Size(210, 58);
			this.lblLvwARCorpName.TabIndex = 854;
			this.lblLvwARCorpName.Text = "Corporation\'s Name";
			this.lblLvwARCorpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblLvwMnArDelInd
			// 
			this.lblLvwMnArDelInd.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwMnArDelInd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwMnArDelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwMnArDelInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwMnArDelInd.Location = new System.Drawing.Point(6, 36);
			this.lblLvwMnArDelInd.Name = "lblLvwMnArDelInd";
			this.lblLvwMnArDelInd.Size = new System.Drawing.Size(139, 58);
			this.lblLvwMnArDelInd.TabIndex = 853;
			this.lblLvwMnArDelInd.Text = "Check here if you want to include this in your calculation";
			this.lblLvwMnArDelInd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			appearance1.AlphaLevel = ((short)(193));
			appearance1.BackColor = System.Drawing.Color.Gainsboro;
			appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(243)), ((int)(243)), ((int)(243)));
			appearance1.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 850;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(100)), ((int)(100)), ((int)(100)));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(575, 1);
			this.lblHR1.TabIndex = 852;
			// 
			// lblOtherStateTaxCredit
			// 
			this.lblOtherStateTaxCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblOtherStateTaxCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			this.lblOtherStateTaxCredit.Location = new System.Drawing.Point(5, 5);
			this.lblOtherStateTaxCredit.Name = "lblOtherStateTaxCredit";
			this.lblOtherStateTaxCredit.Size = new System.Drawing.Size(398, 14);
			this.lblOtherStateTaxCredit.TabIndex = 851;
			this.lblOtherStateTaxCredit.Text = "M1AR - Accelerated Recognition Of Installment Sale Gains";
			this.lblOtherStateTaxCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lvwM1ARSumm
			// 
			this.lvwM1ARSumm.BackColor = System.Drawing.Color.White;
			this.lvwM1ARSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lvwM1ARSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
        this.MnArDelInd,
        this.MnArBusiName,
        this.MnArFein,
        this.MnArScheduleType,
        this.MnM1ArId});
			this.lvwM1ARSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lvwM1ARSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(88)), ((int)(18)), ((int)(80)));
			this.lvwM1ARSumm.FullRowSelect = true;
			this.lvwM1ARSumm.GridLines = true;
			this.lvwM1ARSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.lvwM1ARSumm.Location = new System.Drawing.Point(6, 93);
			this.lvwM1ARSumm.MultiSelect = false;
			this.lvwM1ARSumm.Name = "lvwM1ARSumm";
			this.lvwM1ARSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.lvwM1ARSumm.Size = new System.Drawing.Size(567, 210);
			this.lvwM1ARSumm.TabIndex = 847;
			this.lvwM1ARSumm.UseCompatibleStateImageBehavior = false;
			this.lvwM1ARSumm.View = System.Windows.Forms.View.Details;
			// 
			// MnArDelInd
			// 
			this.MnArDelInd.Text = "";
			this.MnArDelInd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.MnArDelInd.Width = 137;
			// 
			// MnArBusiName
			// 
			this.MnArBusiName.Text = "";
			this.MnArBusiName.Width = 208;
			// 
			// MnArScheduleType
			// 
			this.MnArScheduleType.DisplayIndex = 4;
			this.MnArScheduleType.Width = 90;
			// 
			// MnM1ArId
			// 
			this.MnM1ArId.DisplayIndex = 3;
			this.MnM1ArId.Text = "ID";
			this.MnM1ArId.Width = 0;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance66.BackColor = System.Drawing.Color.White;
			appearance66.Image = global::NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
			this.cmdHelp.Appearance = appearance66;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(559, 3);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 856;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblLvwMNARCorpType
			// 
			this.lblLvwMNARCorpType.BackColor = System.Drawing.Color.LightGray;
			this.lblLvwMNARCorpType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblLvwMNARCorpType.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblLvwMNARCorpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblLvwMNARCorpType.Location = new System.Drawing.Point(483, 36);
			this.lblLvwMNARCorpType.Name = "lblLvwMNARCorpType";
			this.lblLvwMNARCorpType.Size = new System.Drawing.Size(90, 58);
			this.lblLvwMNARCorpType.TabIndex = 855;
			this.lblLvwMNARCorpType.Text = "Corporate Type";
			this.lblLvwMNARCorpType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblNoteDepInfo
			// 
			this.lblNoteDepInfo.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNoteDepInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNoteDepInfo.ForeColor = System.Drawing.Color.Red;
			this.lblNoteDepInfo.Location = new System.Drawing.Point(3, 330);
			this.lblNoteDepInfo.Name = "lblNoteDepInfo";
			this.lblNoteDepInfo.Size = new System.Drawing.Size(447, 15);
			this.lblNoteDepInfo.TabIndex = 870;
			this.lblNoteDepInfo.Text = "Note : Please click on edit to give some more information to file this form.";
			this.lblNoteDepInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblNoteDepInfo.Visible = false;
			// 
			// IXTEVELSchM1ARSumm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.lblNoteDepInfo);
			this.Controls.Add(this.cmdM1AREdit);
			this.Controls.Add(this.lblLvwMNARCorpType);
			this.Controls.Add(this.lblLvwMNARFEIN);
			this.Controls.Add(this.lblLvwARCorpName);
			this.Controls.Add(this.lblLvwMnArDelInd);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblOtherStateTaxCredit);
			this.Controls.Add(this.lvwM1ARSumm);
			this.Controls.Add(this.cmdHelp);
			this.Name = "OLTSTMNSchM1ARSumm";
			this.Size = new System.Drawing.Size(601, 452);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
