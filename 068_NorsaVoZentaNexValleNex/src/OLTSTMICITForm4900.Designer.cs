namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4900
    {
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMT4900UniRelation;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;


        ///Used to judge whether exception has been thrown in the current window or not.
        public bool mblnIsExceptionThrown = false;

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
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.dgvMT4900UniRelation = new System.Windows.Forms.DataGridView();
            this.EntityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMT4900UniRelation)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.dgvMT4900UniRelation);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(1, -5);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(613, 280);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // dgvMT4900UniRelation
            // 
            this.dgvMT4900UniRelation.AllowUserToAddRows = false;
            this.dgvMT4900UniRelation.AllowUserToDeleteRows = false;
            this.dgvMT4900UniRelation.AllowUserToResizeColumns = false;
            this.dgvMT4900UniRelation.AllowUserToResizeRows = false;
            this.dgvMT4900UniRelation.BackgroundColor = System.Drawing.Color.White;
            this.dgvMT4900UniRelation.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMT4900UniRelation.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMT4900UniRelation.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMT4900UniRelation.ColumnHeadersHeight = 20;
            this.dgvMT4900UniRelation.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMT4900UniRelation.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EntityName,
            this.EntityNum,
            this.Part1ID});
            this.dgvMT4900UniRelation.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMT4900UniRelation.EnableHeadersVisualStyles = false;
            this.dgvMT4900UniRelation.GridColor = System.Drawing.Color.LightGray;
            this.dgvMT4900UniRelation.Location = new System.Drawing.Point(20, 43);
            this.dgvMT4900UniRelation.MultiSelect = false;
            this.dgvMT4900UniRelation.Name = "dgvMT4900UniRelation";
            this.dgvMT4900UniRelation.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMT4900UniRelation.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMT4900UniRelation.RowHeadersVisible = false;
            this.dgvMT4900UniRelation.RowHeadersWidth = 10;
            this.dgvMT4900UniRelation.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMT4900UniRelation.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMT4900UniRelation.RowTemplate.Height = 18;
            this.dgvMT4900UniRelation.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMT4900UniRelation.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMT4900UniRelation.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMT4900UniRelation.Size = new System.Drawing.Size(475, 94);
            this.dgvMT4900UniRelation.StandardTab = true;
            this.dgvMT4900UniRelation.TabIndex = 0;
            this.dgvMT4900UniRelation.Tag = "201001081";
            // 
            // EntityName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityName.DefaultCellStyle = dataGridViewCellStyle4;
            this.EntityName.FillWeight = 175F;
            this.EntityName.HeaderText = "Entity Name";
            this.EntityName.Name = "EntityName";
            this.EntityName.ReadOnly = true;
            this.EntityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityName.Width = 250;
            // 
            // EntityNum
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityNum.DefaultCellStyle = dataGridViewCellStyle5;
            this.EntityNum.FillWeight = 135F;
            this.EntityNum.HeaderText = "FEIN";
            this.EntityNum.Name = "EntityNum";
            this.EntityNum.ReadOnly = true;
            this.EntityNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityNum.Width = 250;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Income Tax - Unitary Relationships                                                                                                                      Form 4900";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMICITForm4900
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4900";
            this.Size = new System.Drawing.Size(631, 297);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMT4900UniRelation)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
