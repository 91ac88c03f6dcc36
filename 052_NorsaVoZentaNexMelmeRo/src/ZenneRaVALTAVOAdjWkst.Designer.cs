using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinToolTip;

namespace NorsaVo.ZentaNex.MelmeRo
{
	public partial class ZenneRaVALTAVOAdjWkst : UserControl
	{

		
		#region " Dispose Calling Function "

		public void ApplyTheme()
		{

			if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
			{
				this.dgvMTAdjWkstEwAdd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvMTAdjWkstEwAdd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.lblMainHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblMainHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.dgvMTAdjWkstEwSub.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvMTAdjWkstEwSub.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.lblVALTAVOAdjEwSubHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblVALTAVOAdjEwSubHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblVALTAVOAdjEwAddHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblVALTAVOAdjEwAddHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.lblVALTAVOAdjMtAddHead.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.lblVALTAVOAdjMtAddHead.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.dgvMTAdjWkstMtAdd.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvMTAdjWkstMtAdd.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;
				this.label1.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_223_216_224;
				this.label1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;

				this.dgvMTAdjWkstMtSub.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
				this.dgvMTAdjWkstMtSub.RowsDefaultCellStyle.SelectionForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_141_29_128;

				this.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_245_244_247;
			}

		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#endregion  " Dispose Calling Function "

		#region "Component Designer generated code"

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A - Employees in New Jobs Directly Resulting from the Project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A - Employees in New Jobs Directly Resulting from the Project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A - Employees in New Jobs Directly Resulting from the Project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Schedule A - Employees in New Jobs Directly Resulting from the Project ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			this.dgvMTAdjWkstEwAdd = new System.Windows.Forms.DataGridView();
			this.lblMainHead = new System.Windows.Forms.Label();
			this.errproSTMT = new System.Windows.Forms.ErrorProvider(this.components);
			this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
			this.dgvMTAdjWkstEwSub = new System.Windows.Forms.DataGridView();
			this.gbxMTPTEAdjWkst = new System.Windows.Forms.GroupBox();
			this.lblVALTAVOAdjEwSubHead = new System.Windows.Forms.Label();
			this.lblVALTAVOAdjEwAddHead = new System.Windows.Forms.Label();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjEwSubCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjEwSubID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblVALTAVOAdjMtAddHead = new System.Windows.Forms.Label();
			this.dgvMTAdjWkstMtAdd = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjMtAddCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjMtAddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.label1 = new System.Windows.Forms.Label();
			this.dgvMTAdjWkstMtSub = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjMtSubCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjMtSubID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjEwAddCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MTAdjEwAddID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstEwAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstEwSub)).BeginInit();
			this.gbxMTPTEAdjWkst.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstMtAdd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstMtSub)).BeginInit();
			this.SuspendLayout();
			// 
			// dgvMTAdjWkstEwAdd
			// 
			this.dgvMTAdjWkstEwAdd.AllowUserToAddRows = false;
			this.dgvMTAdjWkstEwAdd.AllowUserToDeleteRows = false;
			this.dgvMTAdjWkstEwAdd.AllowUserToResizeColumns = false;
			this.dgvMTAdjWkstEwAdd.AllowUserToResizeRows = false;
			this.dgvMTAdjWkstEwAdd.BackgroundColor = System.Drawing.Color.White;
			this.dgvMTAdjWkstEwAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMTAdjWkstEwAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstEwAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvMTAdjWkstEwAdd.ColumnHeadersHeight = 20;
			this.dgvMTAdjWkstEwAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMTAdjWkstEwAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.MTAdjEwAddCode,
            this.MTAdjEwAddID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMTAdjWkstEwAdd.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvMTAdjWkstEwAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMTAdjWkstEwAdd.EnableHeadersVisualStyles = false;
			this.dgvMTAdjWkstEwAdd.GridColor = System.Drawing.Color.LightGray;
			this.dgvMTAdjWkstEwAdd.Location = new System.Drawing.Point(17, 65);
			this.dgvMTAdjWkstEwAdd.MultiSelect = false;
			this.dgvMTAdjWkstEwAdd.Name = "dgvMTAdjWkstEwAdd";
			this.dgvMTAdjWkstEwAdd.ReadOnly = true;
			this.dgvMTAdjWkstEwAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgvMTAdjWkstEwAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstEwAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvMTAdjWkstEwAdd.RowHeadersVisible = false;
			this.dgvMTAdjWkstEwAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvMTAdjWkstEwAdd.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvMTAdjWkstEwAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMTAdjWkstEwAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMTAdjWkstEwAdd.Size = new System.Drawing.Size(480, 88);
			this.dgvMTAdjWkstEwAdd.StandardTab = true;
			this.dgvMTAdjWkstEwAdd.TabIndex = 0;
			this.dgvMTAdjWkstEwAdd.Tag = "3401125";
			ultraToolTipInfo1.ToolTipText = "Schedule A - Employees in New Jobs Directly Resulting from the Project ";
			this.ttmSTMT.SetUltraToolTip(this.dgvMTAdjWkstEwAdd, ultraToolTipInfo1);
			// 
			// lblMainHead
			// 
			this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblMainHead.Location = new System.Drawing.Point(2, 11);
			this.lblMainHead.Name = "lblMainHead";
			this.lblMainHead.Size = new System.Drawing.Size(586, 15);
			this.lblMainHead.TabIndex = 1676;
			this.lblMainHead.Text = "Montana Adjustments Worksheet";
			this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// errproSTMT
			// 
			this.errproSTMT.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproSTMT.ContainerControl = this;
			// 
			// ttmSTMT
			// 
			appearance1.BackColor = System.Drawing.Color.White;
			appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			appearance1.BorderColor = System.Drawing.Color.Blue;
			appearance1.ForeColor = System.Drawing.Color.Blue;
			this.ttmSTMT.Appearance = appearance1;
			this.ttmSTMT.AutoPopDelay = 3000;
			this.ttmSTMT.ContainingControl = this;
			// 
			// dgvMTAdjWkstEwSub
			// 
			this.dgvMTAdjWkstEwSub.AllowUserToAddRows = false;
			this.dgvMTAdjWkstEwSub.AllowUserToDeleteRows = false;
			this.dgvMTAdjWkstEwSub.AllowUserToResizeColumns = false;
			this.dgvMTAdjWkstEwSub.AllowUserToResizeRows = false;
			this.dgvMTAdjWkstEwSub.BackgroundColor = System.Drawing.Color.White;
			this.dgvMTAdjWkstEwSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMTAdjWkstEwSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstEwSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.dgvMTAdjWkstEwSub.ColumnHeadersHeight = 20;
			this.dgvMTAdjWkstEwSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMTAdjWkstEwSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.MTAdjEwSubCode,
            this.MTAdjEwSubID});
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMTAdjWkstEwSub.DefaultCellStyle = dataGridViewCellStyle6;
			this.dgvMTAdjWkstEwSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMTAdjWkstEwSub.EnableHeadersVisualStyles = false;
			this.dgvMTAdjWkstEwSub.GridColor = System.Drawing.Color.LightGray;
			this.dgvMTAdjWkstEwSub.Location = new System.Drawing.Point(17, 237);
			this.dgvMTAdjWkstEwSub.MultiSelect = false;
			this.dgvMTAdjWkstEwSub.Name = "dgvMTAdjWkstEwSub";
			this.dgvMTAdjWkstEwSub.ReadOnly = true;
			this.dgvMTAdjWkstEwSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgvMTAdjWkstEwSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstEwSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dgvMTAdjWkstEwSub.RowHeadersVisible = false;
			this.dgvMTAdjWkstEwSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvMTAdjWkstEwSub.RowsDefaultCellStyle = dataGridViewCellStyle8;
			this.dgvMTAdjWkstEwSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMTAdjWkstEwSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMTAdjWkstEwSub.Size = new System.Drawing.Size(480, 88);
			this.dgvMTAdjWkstEwSub.StandardTab = true;
			this.dgvMTAdjWkstEwSub.TabIndex = 4;
			this.dgvMTAdjWkstEwSub.Tag = "3401125";
			ultraToolTipInfo2.ToolTipText = "Schedule A - Employees in New Jobs Directly Resulting from the Project ";
			this.ttmSTMT.SetUltraToolTip(this.dgvMTAdjWkstEwSub, ultraToolTipInfo2);
			// 
			// gbxMTPTEAdjWkst
			// 
			this.gbxMTPTEAdjWkst.Controls.Add(this.label1);
			this.gbxMTPTEAdjWkst.Controls.Add(this.dgvMTAdjWkstMtSub);
			this.gbxMTPTEAdjWkst.Controls.Add(this.lblVALTAVOAdjMtAddHead);
			this.gbxMTPTEAdjWkst.Controls.Add(this.dgvMTAdjWkstMtAdd);
			this.gbxMTPTEAdjWkst.Controls.Add(this.lblVALTAVOAdjEwSubHead);
			this.gbxMTPTEAdjWkst.Controls.Add(this.dgvMTAdjWkstEwSub);
			this.gbxMTPTEAdjWkst.Controls.Add(this.lblVALTAVOAdjEwAddHead);
			this.gbxMTPTEAdjWkst.Controls.Add(this.dgvMTAdjWkstEwAdd);
			this.gbxMTPTEAdjWkst.Controls.Add(this.lblMainHead);
			this.gbxMTPTEAdjWkst.Location = new System.Drawing.Point(3, -3);
			this.gbxMTPTEAdjWkst.Name = "gbxMTPTEAdjWkst";
			this.gbxMTPTEAdjWkst.Size = new System.Drawing.Size(594, 785);
			this.gbxMTPTEAdjWkst.TabIndex = 1567;
			this.gbxMTPTEAdjWkst.TabStop = false;
			this.gbxMTPTEAdjWkst.Tag = "4001160";
			// 
			// lblVALTAVOAdjEwSubHead
			// 
			this.lblVALTAVOAdjEwSubHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblVALTAVOAdjEwSubHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVALTAVOAdjEwSubHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVALTAVOAdjEwSubHead.Location = new System.Drawing.Point(8, 211);
			this.lblVALTAVOAdjEwSubHead.Name = "lblVALTAVOAdjEwSubHead";
			this.lblVALTAVOAdjEwSubHead.Size = new System.Drawing.Size(580, 15);
			this.lblVALTAVOAdjEwSubHead.TabIndex = 1679;
			this.lblVALTAVOAdjEwSubHead.Text = "Montana Adjustments to Everywhere Income - Subtractions";
			this.lblVALTAVOAdjEwSubHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblVALTAVOAdjEwAddHead
			// 
			this.lblVALTAVOAdjEwAddHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblVALTAVOAdjEwAddHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVALTAVOAdjEwAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVALTAVOAdjEwAddHead.Location = new System.Drawing.Point(8, 39);
			this.lblVALTAVOAdjEwAddHead.Name = "lblVALTAVOAdjEwAddHead";
			this.lblVALTAVOAdjEwAddHead.Size = new System.Drawing.Size(580, 15);
			this.lblVALTAVOAdjEwAddHead.TabIndex = 1677;
			this.lblVALTAVOAdjEwAddHead.Text = "Montana Adjustments to Everywhere Income - Additions";
			this.lblVALTAVOAdjEwAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle9;
			this.dataGridViewTextBoxColumn2.FillWeight = 50F;
			this.dataGridViewTextBoxColumn2.HeaderText = "S No";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 50;
			// 
			// MTAdjEwSubCode
			// 
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.MTAdjEwSubCode.DefaultCellStyle = dataGridViewCellStyle10;
			this.MTAdjEwSubCode.FillWeight = 430F;
			this.MTAdjEwSubCode.HeaderText = "Code";
			this.MTAdjEwSubCode.Name = "MTAdjEwSubCode";
			this.MTAdjEwSubCode.ReadOnly = true;
			this.MTAdjEwSubCode.Width = 430;
			// 
			// MTAdjEwSubID
			// 
			this.MTAdjEwSubID.HeaderText = "mt_valtavo_adj_wkshtID";
			this.MTAdjEwSubID.Name = "MTAdjEwSubID";
			this.MTAdjEwSubID.ReadOnly = true;
			this.MTAdjEwSubID.Visible = false;
			// 
			// lblVALTAVOAdjMtAddHead
			// 
			this.lblVALTAVOAdjMtAddHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.lblVALTAVOAdjMtAddHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblVALTAVOAdjMtAddHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblVALTAVOAdjMtAddHead.Location = new System.Drawing.Point(7, 386);
			this.lblVALTAVOAdjMtAddHead.Name = "lblVALTAVOAdjMtAddHead";
			this.lblVALTAVOAdjMtAddHead.Size = new System.Drawing.Size(580, 15);
			this.lblVALTAVOAdjMtAddHead.TabIndex = 1681;
			this.lblVALTAVOAdjMtAddHead.Text = "Adjustments to Montana Source Income - Additions";
			this.lblVALTAVOAdjMtAddHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvMTAdjWkstMtAdd
			// 
			this.dgvMTAdjWkstMtAdd.AllowUserToAddRows = false;
			this.dgvMTAdjWkstMtAdd.AllowUserToDeleteRows = false;
			this.dgvMTAdjWkstMtAdd.AllowUserToResizeColumns = false;
			this.dgvMTAdjWkstMtAdd.AllowUserToResizeRows = false;
			this.dgvMTAdjWkstMtAdd.BackgroundColor = System.Drawing.Color.White;
			this.dgvMTAdjWkstMtAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMTAdjWkstMtAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle11.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstMtAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.dgvMTAdjWkstMtAdd.ColumnHeadersHeight = 20;
			this.dgvMTAdjWkstMtAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMTAdjWkstMtAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.MTAdjMtAddCode,
            this.MTAdjMtAddID});
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMTAdjWkstMtAdd.DefaultCellStyle = dataGridViewCellStyle12;
			this.dgvMTAdjWkstMtAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMTAdjWkstMtAdd.EnableHeadersVisualStyles = false;
			this.dgvMTAdjWkstMtAdd.GridColor = System.Drawing.Color.LightGray;
			this.dgvMTAdjWkstMtAdd.Location = new System.Drawing.Point(16, 412);
			this.dgvMTAdjWkstMtAdd.MultiSelect = false;
			this.dgvMTAdjWkstMtAdd.Name = "dgvMTAdjWkstMtAdd";
			this.dgvMTAdjWkstMtAdd.ReadOnly = true;
			this.dgvMTAdjWkstMtAdd.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgvMTAdjWkstMtAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle13.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstMtAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.dgvMTAdjWkstMtAdd.RowHeadersVisible = false;
			this.dgvMTAdjWkstMtAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvMTAdjWkstMtAdd.RowsDefaultCellStyle = dataGridViewCellStyle14;
			this.dgvMTAdjWkstMtAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMTAdjWkstMtAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMTAdjWkstMtAdd.Size = new System.Drawing.Size(480, 88);
			this.dgvMTAdjWkstMtAdd.StandardTab = true;
			this.dgvMTAdjWkstMtAdd.TabIndex = 8;
			this.dgvMTAdjWkstMtAdd.Tag = "3401125";
			ultraToolTipInfo3.ToolTipText = "Schedule A - Employees in New Jobs Directly Resulting from the Project ";
			this.ttmSTMT.SetUltraToolTip(this.dgvMTAdjWkstMtAdd, ultraToolTipInfo3);
			// 
			// dataGridViewTextBoxColumn3
			// 
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle15;
			this.dataGridViewTextBoxColumn3.FillWeight = 50F;
			this.dataGridViewTextBoxColumn3.HeaderText = "S No";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ReadOnly = true;
			this.dataGridViewTextBoxColumn3.Width = 50;
			// 
			// MTAdjMtAddCode
			// 
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.MTAdjMtAddCode.DefaultCellStyle = dataGridViewCellStyle16;
			this.MTAdjMtAddCode.FillWeight = 430F;
			this.MTAdjMtAddCode.HeaderText = "Code";
			this.MTAdjMtAddCode.Name = "MTAdjMtAddCode";
			this.MTAdjMtAddCode.ReadOnly = true;
			this.MTAdjMtAddCode.Width = 430;
			// 
			// MTAdjMtAddID
			// 
			this.MTAdjMtAddID.HeaderText = "mt_valtavo_adj_wkshtID";
			this.MTAdjMtAddID.Name = "MTAdjMtAddID";
			this.MTAdjMtAddID.ReadOnly = true;
			this.MTAdjMtAddID.Visible = false;
			// 
			// label1
			// 
			this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
			this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.label1.Location = new System.Drawing.Point(8, 561);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(580, 15);
			this.label1.TabIndex = 1683;
			this.label1.Text = "Adjustments to Montana Source Income - Subtractions";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dgvMTAdjWkstMtSub
			// 
			this.dgvMTAdjWkstMtSub.AllowUserToAddRows = false;
			this.dgvMTAdjWkstMtSub.AllowUserToDeleteRows = false;
			this.dgvMTAdjWkstMtSub.AllowUserToResizeColumns = false;
			this.dgvMTAdjWkstMtSub.AllowUserToResizeRows = false;
			this.dgvMTAdjWkstMtSub.BackgroundColor = System.Drawing.Color.White;
			this.dgvMTAdjWkstMtSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMTAdjWkstMtSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
			dataGridViewCellStyle17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle17.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle17.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstMtSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle17;
			this.dgvMTAdjWkstMtSub.ColumnHeadersHeight = 20;
			this.dgvMTAdjWkstMtSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMTAdjWkstMtSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.MTAdjMtSubCode,
            this.MTAdjMtSubID});
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle18.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMTAdjWkstMtSub.DefaultCellStyle = dataGridViewCellStyle18;
			this.dgvMTAdjWkstMtSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMTAdjWkstMtSub.EnableHeadersVisualStyles = false;
			this.dgvMTAdjWkstMtSub.GridColor = System.Drawing.Color.LightGray;
			this.dgvMTAdjWkstMtSub.Location = new System.Drawing.Point(17, 587);
			this.dgvMTAdjWkstMtSub.MultiSelect = false;
			this.dgvMTAdjWkstMtSub.Name = "dgvMTAdjWkstMtSub";
			this.dgvMTAdjWkstMtSub.ReadOnly = true;
			this.dgvMTAdjWkstMtSub.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.dgvMTAdjWkstMtSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle19.BackColor = System.Drawing.Color.LightGray;
			dataGridViewCellStyle19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle19.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMTAdjWkstMtSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
			this.dgvMTAdjWkstMtSub.RowHeadersVisible = false;
			this.dgvMTAdjWkstMtSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle20.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle20.Font = new System.Drawing.Font("Verdana", 6.75F);
			dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.dgvMTAdjWkstMtSub.RowsDefaultCellStyle = dataGridViewCellStyle20;
			this.dgvMTAdjWkstMtSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMTAdjWkstMtSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMTAdjWkstMtSub.Size = new System.Drawing.Size(480, 88);
			this.dgvMTAdjWkstMtSub.StandardTab = true;
			this.dgvMTAdjWkstMtSub.TabIndex = 12;
			this.dgvMTAdjWkstMtSub.Tag = "3401125";
			ultraToolTipInfo4.ToolTipText = "Schedule A - Employees in New Jobs Directly Resulting from the Project ";
			this.ttmSTMT.SetUltraToolTip(this.dgvMTAdjWkstMtSub, ultraToolTipInfo4);
			// 
			// dataGridViewTextBoxColumn4
			// 
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle21;
			this.dataGridViewTextBoxColumn4.FillWeight = 50F;
			this.dataGridViewTextBoxColumn4.HeaderText = "S No";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.ReadOnly = true;
			this.dataGridViewTextBoxColumn4.Width = 50;
			// 
			// MTAdjMtSubCode
			// 
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.MTAdjMtSubCode.DefaultCellStyle = dataGridViewCellStyle22;
			this.MTAdjMtSubCode.FillWeight = 430F;
			this.MTAdjMtSubCode.HeaderText = "Code";
			this.MTAdjMtSubCode.Name = "MTAdjMtSubCode";
			this.MTAdjMtSubCode.ReadOnly = true;
			this.MTAdjMtSubCode.Width = 430;
			// 
			// MTAdjMtSubID
			// 
			this.MTAdjMtSubID.HeaderText = "mt_valtavo_adj_wkshtID";
			this.MTAdjMtSubID.Name = "MTAdjMtSubID";
			this.MTAdjMtSubID.ReadOnly = true;
			this.MTAdjMtSubID.Visible = false;
			// 
			// dataGridViewTextBoxColumn1
			// 
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle23;
			this.dataGridViewTextBoxColumn1.FillWeight = 50F;
			this.dataGridViewTextBoxColumn1.HeaderText = "S No";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			this.dataGridViewTextBoxColumn1.Width = 50;
			// 
			// MTAdjEwAddCode
			// 
			dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.MTAdjEwAddCode.DefaultCellStyle = dataGridViewCellStyle24;
			this.MTAdjEwAddCode.FillWeight = 430F;
			this.MTAdjEwAddCode.HeaderText = "Code";
			this.MTAdjEwAddCode.Name = "MTAdjEwAddCode";
			this.MTAdjEwAddCode.ReadOnly = true;
			this.MTAdjEwAddCode.Width = 430;
			// 
			// MTAdjEwAddID
			// 
			this.MTAdjEwAddID.HeaderText = "mt_valtavo_adj_wkshtID";
			this.MTAdjEwAddID.Name = "MTAdjEwAddID";
			this.MTAdjEwAddID.ReadOnly = true;
			this.MTAdjEwAddID.Visible = false;
			// 
			// ZenneRaVALTAVOAdjWkst
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
			this.Controls.Add(this.gbxMTPTEAdjWkst);
			this.Name = "ZenneRaVALTAVOAdjWkst";
			this.Size = new System.Drawing.Size(604, 815);
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstEwAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproSTMT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstEwSub)).EndInit();
			this.gbxMTPTEAdjWkst.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstMtAdd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dgvMTAdjWkstMtSub)).EndInit();
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Member variable declaration
		/// </summary>
		/// 
		private IContainer components = null;
		private UltraToolTipManager ttmSTMT;

		private GroupBox gbxMTPTEAdjWkst;
		private DataGridView dgvMTAdjWkstEwAdd;

		private UltraButton cmdEWAddAdjWkstAdd = new UltraButton();
		private UltraButton cmdEWAddAdjWkstEdit = new UltraButton();
		private UltraButton cmdEWAddAdjWkstDelete = new UltraButton();
		private Label lblMainHead;
		private bool mblnErrFlag;
		private bool mblnIsBlockValidation;
		private ErrorProvider errproSTMT;
		private Label lblVALTAVOAdjEwAddHead;
		private Label lblVALTAVOAdjEwSubHead;
		private DataGridView dgvMTAdjWkstEwSub;
		private UltraButton cmdEWSubAdjWkstAdd = new UltraButton();
		private UltraButton cmdEWSubAdjWkstEdit = new UltraButton();
		private UltraButton cmdEWSubAdjWkstDelete = new UltraButton();
		private string mstrActionAdjWkst;
		private decimal mdecMTDEAdjWkstID;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
		private DataGridViewTextBoxColumn MTAdjEwSubCode;
		private DataGridViewTextBoxColumn MTAdjEwSubID;
        private Label lblVALTAVOAdjMtAddHead;
        private DataGridView dgvMTAdjWkstMtAdd;
		private UltraButton cmdMTAddAdjWkstAdd = new UltraButton();
		private UltraButton cmdMTAddAdjWkstEdit = new UltraButton();
		private UltraButton cmdMTAddAdjWkstDelete = new UltraButton();
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
		private DataGridViewTextBoxColumn MTAdjMtAddCode;
		private DataGridViewTextBoxColumn MTAdjMtAddID;
		private Label label1;
		private DataGridView dgvMTAdjWkstMtSub;
		private UltraButton cmdMTSubAdjWkstAdd = new UltraButton();
		private UltraButton cmdMTSubAdjWkstEdit = new UltraButton();
		private UltraButton cmdMTSubAdjWkstDelete = new UltraButton();
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
		private DataGridViewTextBoxColumn MTAdjMtSubCode;
		private DataGridViewTextBoxColumn MTAdjMtSubID;
		private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
		private DataGridViewTextBoxColumn MTAdjEwAddCode;
		private DataGridViewTextBoxColumn MTAdjEwAddID;
		#endregion  " Component Designer generated code "

	}
}
