#pragma warning disable 1591
#region using directives


using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

#endregion

namespace NorsaVo.ZentaNex.TeldaVio
{
	partial class frmSTVA500ABE1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Infragistics Auto-Generated Code

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSTVA500ABE1));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Qualifying Royalties.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Gross Revenues of Related Entity.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			this.errproSTVACCorp = new System.Windows.Forms.ErrorProvider(this.components);
			this.gbxSTVA500ABE1 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.dgvVASch500ABSummaryE1Jur = new System.Windows.Forms.DataGridView();
			this.VaSchACNameAddr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.TypeofTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Interest = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Royalties = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.VaSch500ABE1JurID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label8 = new System.Windows.Forms.Label();
			this.txtVa500AbE1TotQual = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label12 = new System.Windows.Forms.Label();
			this.txtVa500AbE1Grossrev = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
			this.label7 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.txtVa500AbE1Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.lblTC1Type = new System.Windows.Forms.Label();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.ttmSTVACCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).BeginInit();
			this.gbxSTVA500ABE1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE1Jur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE1Name)).BeginInit();
			this.SuspendLayout();
			// 
			// errproSTVACCorp
			// 
			this.errproSTVACCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTVACCorp.ContainerControl = this;
			// 
			// gbxSTVA500ABE1
			// 
			this.gbxSTVA500ABE1.Controls.Add(this.label3);
			this.gbxSTVA500ABE1.Controls.Add(this.dgvVASch500ABSummaryE1Jur);
			this.gbxSTVA500ABE1.Controls.Add(this.label8);
			this.gbxSTVA500ABE1.Controls.Add(this.txtVa500AbE1TotQual);
			this.gbxSTVA500ABE1.Controls.Add(this.label12);
			this.gbxSTVA500ABE1.Controls.Add(this.txtVa500AbE1Grossrev);
			this.gbxSTVA500ABE1.Controls.Add(this.label7);
			this.gbxSTVA500ABE1.Controls.Add(this.label6);
			this.gbxSTVA500ABE1.Controls.Add(this.txtVa500AbE1Name);
			this.gbxSTVA500ABE1.Controls.Add(this.lblTC1Type);
			this.gbxSTVA500ABE1.Controls.Add(this.lblMainHead);
			this.gbxSTVA500ABE1.Location = new System.Drawing.Point(5, 0);
			this.gbxSTVA500ABE1.Name = "gbxSTVA500ABE1";
			this.gbxSTVA500ABE1.Size = new System.Drawing.Size(553, 314);
			this.gbxSTVA500ABE1.TabIndex = 0;
			this.gbxSTVA500ABE1.TabStop = false;
			// 
			// label3
			// 
			this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.label3.Location = new System.Drawing.Point(7, 102);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(256, 16);
			this.label3.TabIndex = 8227;
			this.label3.Text = "Exception1 Detail";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvVASch500ABSummaryE1Jur
			// 
			this.dgvVASch500ABSummaryE1Jur.AllowUserToAddRows = false;
			this.dgvVASch500ABSummaryE1Jur.AllowUserToDeleteRows = false;
			this.dgvVASch500ABSummaryE1Jur.AllowUserToResizeColumns = false;
			this.dgvVASch500ABSummaryE1Jur.AllowUserToResizeRows = false;
			this.dgvVASch500ABSummaryE1Jur.BackgroundColor = System.Drawing.Color.White;
			this.dgvVASch500ABSummaryE1Jur.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvVASch500ABSummaryE1Jur.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvVASch500ABSummaryE1Jur.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvVASch500ABSummaryE1Jur.ColumnHeadersHeight = 20;
			this.dgvVASch500ABSummaryE1Jur.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvVASch500ABSummaryE1Jur.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.VaSchACNameAddr,
			this.TypeofTax,
			this.Interest,
			this.Royalties,
			this.VaSch500ABE1JurID});
			this.dgvVASch500ABSummaryE1Jur.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvVASch500ABSummaryE1Jur.EnableHeadersVisualStyles = false;
			this.dgvVASch500ABSummaryE1Jur.GridColor = System.Drawing.Color.LightGray;
			this.dgvVASch500ABSummaryE1Jur.Location = new System.Drawing.Point(7, 124);
			this.dgvVASch500ABSummaryE1Jur.MultiSelect = false;
			this.dgvVASch500ABSummaryE1Jur.Name = "dgvVASch500ABSummaryE1Jur";
			this.dgvVASch500ABSummaryE1Jur.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvVASch500ABSummaryE1Jur.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.dgvVASch500ABSummaryE1Jur.RowHeadersVisible = false;
			this.dgvVASch500ABSummaryE1Jur.RowHeadersWidth = 10;
			this.dgvVASch500ABSummaryE1Jur.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
			this.dgvVASch500ABSummaryE1Jur.RowsDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvVASch500ABSummaryE1Jur.RowTemplate.Height = 18;
			this.dgvVASch500ABSummaryE1Jur.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvVASch500ABSummaryE1Jur.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvVASch500ABSummaryE1Jur.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvVASch500ABSummaryE1Jur.Size = new System.Drawing.Size(530, 93);
			this.dgvVASch500ABSummaryE1Jur.StandardTab = true;
			this.dgvVASch500ABSummaryE1Jur.TabIndex = 3;
			// 
			// VaSchACNameAddr
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.VaSchACNameAddr.DefaultCellStyle = dataGridViewCellStyle4;
			this.VaSchACNameAddr.HeaderText = "Juridiction";
			this.VaSchACNameAddr.Name = "VaSchACNameAddr";
			this.VaSchACNameAddr.ReadOnly = true;
			this.VaSchACNameAddr.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.VaSchACNameAddr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// TypeofTax
			// 
			this.TypeofTax.FillWeight = 228F;
			this.TypeofTax.HeaderText = "Type of Tax";
			this.TypeofTax.Name = "TypeofTax";
			this.TypeofTax.ReadOnly = true;
			this.TypeofTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.TypeofTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.TypeofTax.Width = 228;
			// 
			// Interest
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "C2";
			dataGridViewCellStyle5.NullValue = "0.00";
			this.Interest.DefaultCellStyle = dataGridViewCellStyle5;
			this.Interest.HeaderText = "Royalties ";
			this.Interest.Name = "Interest";
			this.Interest.ReadOnly = true;
			this.Interest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Interest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// Royalties
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle6.Format = "C2";
			dataGridViewCellStyle6.NullValue = "0.00";
			this.Royalties.DefaultCellStyle = dataGridViewCellStyle6;
			this.Royalties.HeaderText = "Tax Paid";
			this.Royalties.Name = "Royalties";
			this.Royalties.ReadOnly = true;
			this.Royalties.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.Royalties.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// VaSch500ABE1JurID
			// 
			this.VaSch500ABE1JurID.FillWeight = 5F;
			this.VaSch500ABE1JurID.HeaderText = "VaSch500ABE1JurID";
			this.VaSch500ABE1JurID.Name = "VaSch500ABE1JurID";
			this.VaSch500ABE1JurID.ReadOnly = true;
			this.VaSch500ABE1JurID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.VaSch500ABE1JurID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.VaSch500ABE1JurID.Visible = false;
			this.VaSch500ABE1JurID.Width = 5;
			// 
			// label8
			// 
			this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label8.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label8.Location = new System.Drawing.Point(266, 79);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(10, 14);
			this.label8.TabIndex = 8226;
			this.label8.Text = "$";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVa500AbE1TotQual
			// 
			appearance7.BackColor = System.Drawing.Color.White;
			appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance7.FontData.Name = "Verdana";
			appearance7.FontData.SizeInPoints = 6.75F;
			appearance7.ForeColor = System.Drawing.Color.Black;
			appearance7.TextHAlignAsString = "Right";
			appearance7.TextVAlignAsString = "Bottom";
			this.txtVa500AbE1TotQual.Appearance = appearance7;
			this.txtVa500AbE1TotQual.AutoSize = false;
			this.txtVa500AbE1TotQual.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
			editorButton1.Appearance = appearance2;
			editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton1.Key = "SCRATCH";
			this.txtVa500AbE1TotQual.ButtonsRight.Add(editorButton1);
			this.txtVa500AbE1TotQual.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1TotQual.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1TotQual.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1TotQual.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtVa500AbE1TotQual.InputMask = "{double:11.2}";
			this.txtVa500AbE1TotQual.Location = new System.Drawing.Point(281, 79);
			this.txtVa500AbE1TotQual.Margin = new System.Windows.Forms.Padding(0);
			appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance11.FontData.Name = "Verdana";
			appearance11.FontData.SizeInPoints = 6.75F;
			appearance11.ForeColor = System.Drawing.Color.Black;
			appearance11.TextVAlignAsString = "Bottom";
			this.txtVa500AbE1TotQual.MaskLiteralsAppearance = appearance11;
			this.txtVa500AbE1TotQual.Name = "txtVa500AbE1TotQual";
			this.txtVa500AbE1TotQual.NonAutoSizeHeight = 0;
			this.txtVa500AbE1TotQual.Nullable = false;
			this.txtVa500AbE1TotQual.NullText = " 0.00";
			this.txtVa500AbE1TotQual.Padding = 0;
			this.txtVa500AbE1TotQual.PromptChar = ' ';
			this.txtVa500AbE1TotQual.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtVa500AbE1TotQual.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtVa500AbE1TotQual.Size = new System.Drawing.Size(105, 15);
			this.txtVa500AbE1TotQual.TabIndex = 2;
			this.txtVa500AbE1TotQual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtVa500AbE1TotQual.Tag = "300251080";
			ultraToolTipInfo5.ToolTipText = "Enter Total Qualifying Royalties.";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1TotQual, ultraToolTipInfo5);
			this.txtVa500AbE1TotQual.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label12
			// 
			this.label12.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label12.Font = new System.Drawing.Font("Verdana", 8.25F);
			this.label12.Location = new System.Drawing.Point(266, 60);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(10, 14);
			this.label12.TabIndex = 8225;
			this.label12.Text = "$";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVa500AbE1Grossrev
			// 
			appearance12.BackColor = System.Drawing.Color.White;
			appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance12.FontData.Name = "Verdana";
			appearance12.FontData.SizeInPoints = 6.75F;
			appearance12.ForeColor = System.Drawing.Color.Black;
			appearance12.TextHAlignAsString = "Right";
			appearance12.TextVAlignAsString = "Bottom";
			this.txtVa500AbE1Grossrev.Appearance = appearance12;
			this.txtVa500AbE1Grossrev.AutoSize = false;
			this.txtVa500AbE1Grossrev.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance13.Image = ((object)(resources.GetObject("appearance6.Image")));
			editorButton3.Appearance = appearance13;
			editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			editorButton3.Key = "SCRATCH";
			this.txtVa500AbE1Grossrev.ButtonsRight.Add(editorButton3);
			this.txtVa500AbE1Grossrev.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1Grossrev.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1Grossrev.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
			this.txtVa500AbE1Grossrev.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
			this.txtVa500AbE1Grossrev.InputMask = "{double:11.2}";
			this.txtVa500AbE1Grossrev.Location = new System.Drawing.Point(281, 60);
			this.txtVa500AbE1Grossrev.Margin = new System.Windows.Forms.Padding(0);
			appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance4.FontData.Name = "Verdana";
			appearance4.FontData.SizeInPoints = 6.75F;
			appearance4.ForeColor = System.Drawing.Color.Black;
			appearance4.TextVAlignAsString = "Bottom";
			this.txtVa500AbE1Grossrev.MaskLiteralsAppearance = appearance4;
			this.txtVa500AbE1Grossrev.Name = "txtVa500AbE1Grossrev";
			this.txtVa500AbE1Grossrev.NonAutoSizeHeight = 0;
			this.txtVa500AbE1Grossrev.Nullable = false;
			this.txtVa500AbE1Grossrev.NullText = " 0.00";
			this.txtVa500AbE1Grossrev.Padding = 0;
			this.txtVa500AbE1Grossrev.PromptChar = ' ';
			this.txtVa500AbE1Grossrev.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.txtVa500AbE1Grossrev.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
			this.txtVa500AbE1Grossrev.Size = new System.Drawing.Size(105, 15);
			this.txtVa500AbE1Grossrev.TabIndex = 1;
			this.txtVa500AbE1Grossrev.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtVa500AbE1Grossrev.Tag = "300251080";
			ultraToolTipInfo6.ToolTipText = "Enter Gross Revenues of Related Entity.";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1Grossrev, ultraToolTipInfo6);
			this.txtVa500AbE1Grossrev.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// label7
			// 
			this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label7.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label7.Location = new System.Drawing.Point(7, 79);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(256, 16);
			this.label7.TabIndex = 8224;
			this.label7.Text = "Enter Total Qualifying Royalties.................................";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label6
			// 
			this.label6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.label6.Font = new System.Drawing.Font("Arial", 8.25F);
			this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.label6.Location = new System.Drawing.Point(7, 59);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(256, 16);
			this.label6.TabIndex = 8223;
			this.label6.Text = "Enter Gross Revenues of Related Entity...................";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtVa500AbE1Name
			// 
			appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
			appearance14.FontData.Name = "Verdana";
			appearance14.FontData.SizeInPoints = 6.75F;
			appearance14.ForeColor = System.Drawing.Color.Black;
			appearance14.TextVAlignAsString = "Bottom";
			this.txtVa500AbE1Name.Appearance = appearance14;
			this.txtVa500AbE1Name.AutoSize = false;
			this.txtVa500AbE1Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.txtVa500AbE1Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
			this.txtVa500AbE1Name.Font = new System.Drawing.Font("Verdana", 6.75F);
			this.txtVa500AbE1Name.Location = new System.Drawing.Point(269, 40);
			this.txtVa500AbE1Name.MaxLength = 150;
			this.txtVa500AbE1Name.Name = "txtVa500AbE1Name";
			this.txtVa500AbE1Name.Size = new System.Drawing.Size(262, 15);
			this.txtVa500AbE1Name.TabIndex = 0;
			this.txtVa500AbE1Name.Tag = "";
			ultraToolTipInfo7.ToolTipText = "Enter name";
			this.ttmSTVACCorp.SetUltraToolTip(this.txtVa500AbE1Name, ultraToolTipInfo7);
			this.txtVa500AbE1Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// lblTC1Type
			// 
			this.lblTC1Type.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTC1Type.Font = new System.Drawing.Font("Arial", 8.25F);
			this.lblTC1Type.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblTC1Type.Location = new System.Drawing.Point(7, 39);
			this.lblTC1Type.Name = "lblTC1Type";
			this.lblTC1Type.Size = new System.Drawing.Size(256, 16);
			this.lblTC1Type.TabIndex = 8222;
			this.lblTC1Type.Text = "Enter Name................................................................";
			this.lblTC1Type.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblMainHead.Location = new System.Drawing.Point(4, 14);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(533, 16);
			this.lblMainHead.TabIndex = 8221;
			this.lblMainHead.Text = "Part II - Exceptions Applicable to Royalties : Exception1";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// frmSTVA500ABE1
			// 
			appearance5.BackColor = System.Drawing.Color.White;
			appearance5.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance5.BorderColor = System.Drawing.Color.Blue;
			appearance5.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTVACCorp.Appearance = appearance5;
			this.ttmSTVACCorp.AutoPopDelay = 3000;
			this.ttmSTVACCorp.ContainingControl = this;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(562, 319);
			this.Controls.Add(this.gbxSTVA500ABE1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "frmSTVA500ABE1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Exceptions Applicable to Royalties : Exception1";
			((System.ComponentModel.ISupportInitialize)(this.errproSTVACCorp)).EndInit();
			this.gbxSTVA500ABE1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvVASch500ABSummaryE1Jur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVa500AbE1Name)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion Infragistics Auto-Generated Code

		private System.Windows.Forms.ErrorProvider errproSTVACCorp;
		private System.Windows.Forms.GroupBox gbxSTVA500ABE1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.DataGridView dgvVASch500ABSummaryE1Jur;
		private System.Windows.Forms.DataGridViewTextBoxColumn VaSchACNameAddr;
		private System.Windows.Forms.DataGridViewTextBoxColumn TypeofTax;
		private System.Windows.Forms.DataGridViewTextBoxColumn Interest;
		private System.Windows.Forms.DataGridViewTextBoxColumn Royalties;
		private System.Windows.Forms.DataGridViewTextBoxColumn VaSch500ABE1JurID;
		private System.Windows.Forms.Label label8;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE1TotQual;
		private System.Windows.Forms.Label label12;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtVa500AbE1Grossrev;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtVa500AbE1Name;
		private System.Windows.Forms.Label lblTC1Type;
		private System.Windows.Forms.Label lblMainHead;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTVACCorp;
	}
}
