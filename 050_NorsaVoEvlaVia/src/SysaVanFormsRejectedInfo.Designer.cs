namespace NorsaVo.EvlaVia
{
    partial class SysaVanFormsRejectedInfo
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvReturnPDFSummary;
        private System.Windows.Forms.DataGridViewLinkColumn pdfRetCol1;
        private System.Windows.Forms.DataGridViewLinkColumn pdfRetCol2;
        private System.Windows.Forms.DataGridViewLinkColumn pdfRetCol3;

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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvReturnPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfRetCol1 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pdfRetCol2 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.pdfRetCol3 = new System.Windows.Forms.DataGridViewLinkColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnPDFSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdClose
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Circular;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.Font = new System.Drawing.Font("Verdana", 8F, System.Drawing.FontStyle.Bold);
            this.cmdClose.Location = new System.Drawing.Point(465, 317);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.Size = new System.Drawing.Size(69, 22);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 453;
            this.cmdClose.Text = "Close";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(529, 1);
            this.lblHR1.TabIndex = 452;
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 5);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(460, 14);
            this.lblMainHead.TabIndex = 451;
            this.lblMainHead.Text = "State Return Details";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvReturnPDFSummary
            // 
            this.dgvReturnPDFSummary.AllowUserToAddRows = false;
            this.dgvReturnPDFSummary.AllowUserToDeleteRows = false;
            this.dgvReturnPDFSummary.AllowUserToResizeColumns = false;
            this.dgvReturnPDFSummary.AllowUserToResizeRows = false;
            this.dgvReturnPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvReturnPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvReturnPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvReturnPDFSummary.ColumnHeadersHeight = 22;
            this.dgvReturnPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvReturnPDFSummary.ColumnHeadersVisible = false;
            this.dgvReturnPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfRetCol1,
            this.pdfRetCol2,
            this.pdfRetCol3});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReturnPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvReturnPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvReturnPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvReturnPDFSummary.Location = new System.Drawing.Point(23, 36);
            this.dgvReturnPDFSummary.MultiSelect = false;
            this.dgvReturnPDFSummary.Name = "dgvReturnPDFSummary";
            this.dgvReturnPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvReturnPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvReturnPDFSummary.RowHeadersVisible = false;
            this.dgvReturnPDFSummary.RowHeadersWidth = 10;
            this.dgvReturnPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvReturnPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvReturnPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvReturnPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvReturnPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvReturnPDFSummary.Size = new System.Drawing.Size(501, 265);
            this.dgvReturnPDFSummary.TabIndex = 687;
            // 
            // pdfRetCol1
            // 
            this.pdfRetCol1.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.pdfRetCol1.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfRetCol1.FillWeight = 167F;
            this.pdfRetCol1.HeaderText = "pdfRetCol1";
            this.pdfRetCol1.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfRetCol1.Name = "pdfRetCol1";
            this.pdfRetCol1.ReadOnly = true;
            this.pdfRetCol1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfRetCol1.Width = 167;
            // 
            // pdfRetCol2
            // 
            this.pdfRetCol2.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.pdfRetCol2.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfRetCol2.FillWeight = 167F;
            this.pdfRetCol2.HeaderText = "pdfRetCol2";
            this.pdfRetCol2.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfRetCol2.Name = "pdfRetCol2";
            this.pdfRetCol2.ReadOnly = true;
            this.pdfRetCol2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfRetCol2.Width = 167;
            // 
            // pdfRetCol3
            // 
            this.pdfRetCol3.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.pdfRetCol3.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdfRetCol3.FillWeight = 167F;
            this.pdfRetCol3.HeaderText = "pdfRetCol3";
            this.pdfRetCol3.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfRetCol3.Name = "pdfRetCol3";
            this.pdfRetCol3.ReadOnly = true;
            this.pdfRetCol3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.pdfRetCol3.Width = 167;
            // 
            // SysaVanFormsRejectedInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dgvReturnPDFSummary);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblMainHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "SysaVanFormsRejectedInfo";
            this.Size = new System.Drawing.Size(550, 350);
            ((System.ComponentModel.ISupportInitialize)(this.dgvReturnPDFSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
