namespace NorsaVo.TalviRel
{
    partial class elraLin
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.pnlCityStateZip = new System.Windows.Forms.Panel();
            this.dgvCityZipCode = new System.Windows.Forms.DataGridView();
            this.City = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.State = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdUseZip = new Infragistics.Win.Misc.UltraButton();
            this.pnlCityStateZip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCityZipCode)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlCityStateZip
            // 
            this.pnlCityStateZip.Controls.Add(this.dgvCityZipCode);
            this.pnlCityStateZip.Location = new System.Drawing.Point(6, 7);
            this.pnlCityStateZip.Name = "pnlCityStateZip";
            this.pnlCityStateZip.Size = new System.Drawing.Size(273, 132);
            this.pnlCityStateZip.TabIndex = 484;
            // 
            // dgvCityZipCode
            // 
            this.dgvCityZipCode.AllowUserToAddRows = false;
            this.dgvCityZipCode.AllowUserToDeleteRows = false;
            this.dgvCityZipCode.AllowUserToResizeColumns = false;
            this.dgvCityZipCode.AllowUserToResizeRows = false;
            this.dgvCityZipCode.BackgroundColor = System.Drawing.Color.White;
            this.dgvCityZipCode.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCityZipCode.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCityZipCode.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCityZipCode.ColumnHeadersHeight = 22;
            this.dgvCityZipCode.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvCityZipCode.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.City,
            this.State});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCityZipCode.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCityZipCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvCityZipCode.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCityZipCode.EnableHeadersVisualStyles = false;
            this.dgvCityZipCode.GridColor = System.Drawing.Color.LightGray;
            this.dgvCityZipCode.Location = new System.Drawing.Point(0, 0);
            this.dgvCityZipCode.MultiSelect = false;
            this.dgvCityZipCode.Name = "dgvCityZipCode";
            this.dgvCityZipCode.ReadOnly = true;
            this.dgvCityZipCode.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCityZipCode.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCityZipCode.RowHeadersVisible = false;
            this.dgvCityZipCode.RowHeadersWidth = 10;
            this.dgvCityZipCode.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvCityZipCode.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCityZipCode.RowTemplate.Height = 15;
            this.dgvCityZipCode.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCityZipCode.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCityZipCode.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCityZipCode.Size = new System.Drawing.Size(273, 132);
            this.dgvCityZipCode.StandardTab = true;
            this.dgvCityZipCode.TabIndex = 441;
            // 
            // City
            // 
            this.City.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.City.DefaultCellStyle = dataGridViewCellStyle5;
            this.City.FillWeight = 200F;
            this.City.Frozen = true;
            this.City.HeaderText = "City";
            this.City.MaxInputLength = 22;
            this.City.MinimumWidth = 200;
            this.City.Name = "City";
            this.City.ReadOnly = true;
            this.City.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.City.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.City.Width = 200;
            // 
            // State
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.State.DefaultCellStyle = dataGridViewCellStyle6;
            this.State.FillWeight = 69F;
            this.State.HeaderText = "State";
            this.State.MinimumWidth = 69;
            this.State.Name = "State";
            this.State.ReadOnly = true;
            this.State.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.State.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.State.Width = 69;
            // 
            // cmdUseZip
            // 
            appearance25.AlphaLevel = ((short)(193));
            appearance25.BackColor = System.Drawing.Color.Gainsboro;
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance25.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance25.ForeColor = System.Drawing.Color.Black;
            this.cmdUseZip.Appearance = appearance25;
            this.cmdUseZip.BackColor = System.Drawing.Color.Transparent;
            this.cmdUseZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdUseZip.Location = new System.Drawing.Point(204, 145);
            this.cmdUseZip.Name = "cmdUseZip";
            this.cmdUseZip.Size = new System.Drawing.Size(75, 23);
            this.cmdUseZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdUseZip.TabIndex = 692;
            this.cmdUseZip.Text = "Use";
            // 
            // elraLin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(284, 175);
            this.Controls.Add(this.cmdUseZip);
            this.Controls.Add(this.pnlCityStateZip);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "elraLin";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Choose City";
            this.pnlCityStateZip.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCityZipCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.Panel pnlCityStateZip;
        private System.Windows.Forms.DataGridView dgvCityZipCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn City;
        private System.Windows.Forms.DataGridViewTextBoxColumn State;
        private Infragistics.Win.Misc.UltraButton cmdUseZip;

    }
}
