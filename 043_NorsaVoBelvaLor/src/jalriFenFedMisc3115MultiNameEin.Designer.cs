namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedMisc3115MultiNameEin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxMultiNameEin = new System.Windows.Forms.GroupBox();
            this.dgvMultiNameEin = new System.Windows.Forms.DataGridView();
            this.dgvEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvMultiNameEinID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.gbxMultiNameEin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiNameEin)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxMultiNameEin
            // 
            this.gbxMultiNameEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxMultiNameEin.Controls.Add(this.dgvMultiNameEin);
            this.gbxMultiNameEin.Controls.Add(this.lblFedMultiHead);
            this.gbxMultiNameEin.Location = new System.Drawing.Point(7, 5);
            this.gbxMultiNameEin.Name = "gbxMultiNameEin";
            this.gbxMultiNameEin.Size = new System.Drawing.Size(617, 374);
            this.gbxMultiNameEin.TabIndex = 279;
            this.gbxMultiNameEin.TabStop = false;
            // 
            // dgvMultiNameEin
            // 
            this.dgvMultiNameEin.AllowUserToResizeColumns = false;
            this.dgvMultiNameEin.AllowUserToResizeRows = false;
            this.dgvMultiNameEin.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiNameEin.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiNameEin.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiNameEin.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiNameEin.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiNameEin.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMultiNameEin.ColumnHeadersHeight = 24;
            this.dgvMultiNameEin.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMultiNameEin.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvEin,
            this.dgvName,
            this.dgvMultiNameEinID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiNameEin.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMultiNameEin.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiNameEin.EnableHeadersVisualStyles = false;
            this.dgvMultiNameEin.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiNameEin.Location = new System.Drawing.Point(12, 51);
            this.dgvMultiNameEin.Name = "dgvMultiNameEin";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiNameEin.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMultiNameEin.RowHeadersWidth = 50;
            this.dgvMultiNameEin.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiNameEin.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMultiNameEin.RowTemplate.Height = 20;
            this.dgvMultiNameEin.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiNameEin.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiNameEin.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiNameEin.Size = new System.Drawing.Size(583, 248);
            this.dgvMultiNameEin.TabIndex = 58;
            // 
            // dgvEin
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "N0";
            this.dgvEin.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvEin.FillWeight = 140F;
            this.dgvEin.HeaderText = "EIN";
            this.dgvEin.MaxInputLength = 9;
            this.dgvEin.Name = "dgvEin";
            this.dgvEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEin.Width = 140;
            // 
            // dgvName
            // 
            this.dgvName.FillWeight = 375F;
            this.dgvName.HeaderText = "Name";
            this.dgvName.MaxInputLength = 75;
            this.dgvName.MinimumWidth = 10;
            this.dgvName.Name = "dgvName";
            this.dgvName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvName.Width = 375;
            // 
            // dgvMultiNameEinID
            // 
            this.dgvMultiNameEinID.HeaderText = "MultiNameEinID";
            this.dgvMultiNameEinID.Name = "dgvMultiNameEinID";
            this.dgvMultiNameEinID.ReadOnly = true;
            this.dgvMultiNameEinID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiNameEinID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvMultiNameEinID.Visible = false;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 28);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // jalriFenFedMisc3115MultiNameEin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(628, 389);
            this.Controls.Add(this.gbxMultiNameEin);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMisc3115MultiNameEin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "jalriFenFedMisc3115MultiNameEin";
            this.Controls.SetChildIndex(this.gbxMultiNameEin, 0);
            this.gbxMultiNameEin.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiNameEin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxMultiNameEin;
        private System.Windows.Forms.DataGridView dgvMultiNameEin;
        private System.Windows.Forms.Label lblFedMultiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvMultiNameEinID;
    }
}
