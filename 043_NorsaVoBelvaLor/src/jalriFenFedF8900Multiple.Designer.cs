namespace NorsaVo.BelvaLor
{
	partial class jalriFenFedF8900Multiple
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
			this.lblTotal = new System.Windows.Forms.Label();
			this.lblScratchPadTotElrevan = new System.Windows.Forms.Label();
			this.dgvMultiSum = new System.Windows.Forms.DataGridView();
			this.MulType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MulVal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.lblFedMultiHead = new System.Windows.Forms.Label();
			this.gbxScratchPadInfo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
			this.SuspendLayout();
			// 
			// gbxScratchPadInfo
			// 
			this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.gbxScratchPadInfo.Controls.Add(this.lblTotal);
			this.gbxScratchPadInfo.Controls.Add(this.lblScratchPadTotElrevan);
			this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
			this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
			this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
			this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
			this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
			this.gbxScratchPadInfo.TabIndex = 278;
			this.gbxScratchPadInfo.TabStop = false;
			// 
			// lblTotal
			// 
			this.lblTotal.AutoSize = true;
			this.lblTotal.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotal.Location = new System.Drawing.Point(362, 279);
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Size = new System.Drawing.Size(69, 13);
			this.lblTotal.TabIndex = 5123230;
			this.lblTotal.Text = "Total Miles";
			this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblScratchPadTotElrevan
			// 
			this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
			this.lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 277);
			this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
			this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
			this.lblScratchPadTotElrevan.TabIndex = 5123229;
			this.lblScratchPadTotElrevan.Text = "0";
			this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// dgvMultiSum
			// 
			this.dgvMultiSum.AllowUserToResizeColumns = false;
			this.dgvMultiSum.AllowUserToResizeRows = false;
			this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
			this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMultiSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvMultiSum.ColumnHeadersHeight = 24;
			this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvMultiSum.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.MulType,
			this.MulVal,
			this.MulID});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMultiSum.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvMultiSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvMultiSum.EnableHeadersVisualStyles = false;
			this.dgvMultiSum.GridColor = System.Drawing.Color.WhiteSmoke;
			this.dgvMultiSum.Location = new System.Drawing.Point(12, 37);
			this.dgvMultiSum.Name = "dgvMultiSum";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvMultiSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvMultiSum.RowHeadersWidth = 50;
			this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
			this.dgvMultiSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
			this.dgvMultiSum.RowTemplate.Height = 20;
			this.dgvMultiSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvMultiSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvMultiSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dgvMultiSum.Size = new System.Drawing.Size(583, 223);
			this.dgvMultiSum.TabIndex = 58;
			// 
			// MulType
			// 
			this.MulType.FillWeight = 375F;
			this.MulType.HeaderText = "Name";
			this.MulType.MinimumWidth = 10;
			this.MulType.Name = "MulType";
			this.MulType.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MulType.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.MulType.Width = 375;
			// 
			// MulVal
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle5.Format = "N2";
			dataGridViewCellStyle5.NullValue = "0";
			this.MulVal.DefaultCellStyle = dataGridViewCellStyle5;
			this.MulVal.FillWeight = 140F;
			this.MulVal.HeaderText = "Miles";
			this.MulVal.MaxInputLength = 14;
			this.MulVal.Name = "MulVal";
			this.MulVal.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MulVal.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.MulVal.Width = 140;
			// 
			// MulID
			// 
			this.MulID.HeaderText = "MulID";
			this.MulID.Name = "MulID";
			this.MulID.ReadOnly = true;
			this.MulID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.MulID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.MulID.Visible = false;
			// 
			// lblFedMultiHead
			// 
			this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
			this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
			this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
			this.lblFedMultiHead.Name = "lblFedMultiHead";
			this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
			this.lblFedMultiHead.TabIndex = 0;
			this.lblFedMultiHead.Text = "Value loaded on Runtime";
			this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// jalriFenFedF8900Multiple
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
			this.ClientSize = new System.Drawing.Size(630, 377);
			this.Controls.Add(this.gbxScratchPadInfo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "jalriFenFedF8900Multiple";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.gbxScratchPadInfo.ResumeLayout(false);
			this.gbxScratchPadInfo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox gbxScratchPadInfo;
		private System.Windows.Forms.Label lblTotal;
		private System.Windows.Forms.Label lblScratchPadTotElrevan;
		private System.Windows.Forms.DataGridView dgvMultiSum;
		private System.Windows.Forms.Label lblFedMultiHead;
		private System.Windows.Forms.DataGridViewTextBoxColumn MulType;
		private System.Windows.Forms.DataGridViewTextBoxColumn MulVal;
		private System.Windows.Forms.DataGridViewTextBoxColumn MulID;
	}
}
