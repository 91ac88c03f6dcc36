namespace NorsaVo.ZentaNex.NM
{
    partial class frmGALREVANPitRCNondepChild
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvNMPitRCNondepChild = new System.Windows.Forms.DataGridView();
            this.nm_pitRC_nondep_childID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.chkItem = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.strNMChildSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strNMChildName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.strRelationship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NMChildAge = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMPitRCNondepChild)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvNMPitRCNondepChild
            // 
            this.dgvNMPitRCNondepChild.AllowUserToAddRows = false;
            this.dgvNMPitRCNondepChild.AllowUserToDeleteRows = false;
            this.dgvNMPitRCNondepChild.AllowUserToResizeColumns = false;
            this.dgvNMPitRCNondepChild.AllowUserToResizeRows = false;
            this.dgvNMPitRCNondepChild.BackgroundColor = System.Drawing.Color.White;
            this.dgvNMPitRCNondepChild.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNMPitRCNondepChild.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMPitRCNondepChild.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNMPitRCNondepChild.ColumnHeadersHeight = 20;
            this.dgvNMPitRCNondepChild.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNMPitRCNondepChild.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_pitRC_nondep_childID,
            this.chkItem,
            this.strNMChildSSN,
            this.strNMChildName,
            this.strRelationship,
            this.NMChildAge});
            this.dgvNMPitRCNondepChild.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNMPitRCNondepChild.EnableHeadersVisualStyles = false;
            this.dgvNMPitRCNondepChild.GridColor = System.Drawing.Color.LightGray;
            this.dgvNMPitRCNondepChild.Location = new System.Drawing.Point(12, 37);
            this.dgvNMPitRCNondepChild.MultiSelect = false;
            this.dgvNMPitRCNondepChild.Name = "dgvNMPitRCNondepChild";
            this.dgvNMPitRCNondepChild.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNMPitRCNondepChild.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNMPitRCNondepChild.RowHeadersVisible = false;
            this.dgvNMPitRCNondepChild.RowHeadersWidth = 10;
            this.dgvNMPitRCNondepChild.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNMPitRCNondepChild.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNMPitRCNondepChild.RowTemplate.Height = 18;
            this.dgvNMPitRCNondepChild.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNMPitRCNondepChild.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNMPitRCNondepChild.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNMPitRCNondepChild.Size = new System.Drawing.Size(508, 126);
            this.dgvNMPitRCNondepChild.StandardTab = true;
            this.dgvNMPitRCNondepChild.TabIndex = 1441;
            this.dgvNMPitRCNondepChild.Tag = "";
            // 
            // nm_pitRC_nondep_childID
            // 
            this.nm_pitRC_nondep_childID.FillWeight = 5F;
            this.nm_pitRC_nondep_childID.HeaderText = "nm_pitRC_nondep_childID";
            this.nm_pitRC_nondep_childID.Name = "nm_pitRC_nondep_childID";
            this.nm_pitRC_nondep_childID.Visible = false;
            this.nm_pitRC_nondep_childID.Width = 5;
            // 
            // chkItem
            // 
            this.chkItem.FalseValue = "0";
            this.chkItem.FillWeight = 50F;
            this.chkItem.HeaderText = "Check";
            this.chkItem.Name = "chkItem";
            this.chkItem.TrueValue = "1";
            this.chkItem.Width = 50;
            // 
            // strNMChildSSN
            // 
            this.strNMChildSSN.FillWeight = 170F;
            this.strNMChildSSN.HeaderText = "SSN";
            this.strNMChildSSN.Name = "strNMChildSSN";
            this.strNMChildSSN.ReadOnly = true;
            this.strNMChildSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strNMChildSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strNMChildSSN.Width = 170;
            // 
            // strNMChildName
            // 
            this.strNMChildName.FillWeight = 145F;
            this.strNMChildName.HeaderText = "Dependent Name";
            this.strNMChildName.Name = "strNMChildName";
            this.strNMChildName.Width = 145;
            // 
            // strRelationship
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.strRelationship.DefaultCellStyle = dataGridViewCellStyle10;
            this.strRelationship.FillWeight = 150F;
            this.strRelationship.HeaderText = "Relationship";
            this.strRelationship.Name = "strRelationship";
            this.strRelationship.ReadOnly = true;
            this.strRelationship.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.strRelationship.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.strRelationship.Width = 150;
            // 
            // NMChildAge
            // 
            this.NMChildAge.HeaderText = "Age";
            this.NMChildAge.Name = "NMChildAge";
            this.NMChildAge.Visible = false;
            // 
            // lblMainHead
            // 
            this.lblMainHead.AutoSize = true;
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(502, 14);
            this.lblMainHead.TabIndex = 1440;
            this.lblMainHead.Text = "Children Who did not Qualify as your Dependent Because of Public Assistance or SSI" +
    " detail";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmGALREVANPitRCNondepChild
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(537, 224);
            this.Controls.Add(this.dgvNMPitRCNondepChild);
            this.Controls.Add(this.lblMainHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmGALREVANPitRCNondepChild";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Household Members Details";
            ((System.ComponentModel.ISupportInitialize)(this.dgvNMPitRCNondepChild)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.DataGridView dgvNMPitRCNondepChild;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_pitRC_nondep_childID;
        private System.Windows.Forms.DataGridViewCheckBoxColumn chkItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn strNMChildSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn strNMChildName;
        private System.Windows.Forms.DataGridViewTextBoxColumn strRelationship;
        private System.Windows.Forms.DataGridViewTextBoxColumn NMChildAge;
        private System.Windows.Forms.Label lblMainHead;
    }
}
