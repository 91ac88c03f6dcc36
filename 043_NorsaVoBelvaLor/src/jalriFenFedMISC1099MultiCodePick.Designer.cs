namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedMISC1099MultiCodePick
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvlBusinessActivity = new System.Windows.Forms.DataGridView();
            this.lblBusinessorPropertyHead = new System.Windows.Forms.Label();
            this.rtbF6198Note = new System.Windows.Forms.RichTextBox();
            this.FormOrSchdName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActivityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ActivityCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OccuranceNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlBusinessActivity)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvlBusinessActivity
            // 
            this.dgvlBusinessActivity.AllowUserToAddRows = false;
            this.dgvlBusinessActivity.AllowUserToDeleteRows = false;
            this.dgvlBusinessActivity.AllowUserToResizeColumns = false;
            this.dgvlBusinessActivity.BackgroundColor = System.Drawing.Color.White;
            this.dgvlBusinessActivity.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlBusinessActivity.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlBusinessActivity.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlBusinessActivity.ColumnHeadersHeight = 20;
            this.dgvlBusinessActivity.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlBusinessActivity.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.FormOrSchdName,
            this.ActivityName,
            this.ActivityCode,
            this.OccuranceNo});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlBusinessActivity.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlBusinessActivity.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlBusinessActivity.EnableHeadersVisualStyles = false;
            this.dgvlBusinessActivity.GridColor = System.Drawing.Color.LightGray;
            this.dgvlBusinessActivity.Location = new System.Drawing.Point(12, 40);
            this.dgvlBusinessActivity.MultiSelect = false;
            this.dgvlBusinessActivity.Name = "dgvlBusinessActivity";
            this.dgvlBusinessActivity.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlBusinessActivity.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlBusinessActivity.RowHeadersVisible = false;
            this.dgvlBusinessActivity.RowHeadersWidth = 10;
            this.dgvlBusinessActivity.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvlBusinessActivity.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvlBusinessActivity.RowTemplate.Height = 18;
            this.dgvlBusinessActivity.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlBusinessActivity.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlBusinessActivity.Size = new System.Drawing.Size(443, 471);
            this.dgvlBusinessActivity.TabIndex = 586;
            // 
            // lblBusinessorPropertyHead
            // 
            this.lblBusinessorPropertyHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblBusinessorPropertyHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBusinessorPropertyHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblBusinessorPropertyHead.Location = new System.Drawing.Point(12, 9);
            this.lblBusinessorPropertyHead.Name = "lblBusinessorPropertyHead";
            this.lblBusinessorPropertyHead.Size = new System.Drawing.Size(443, 16);
            this.lblBusinessorPropertyHead.TabIndex = 587;
            this.lblBusinessorPropertyHead.Text = "Business or Property";
            this.lblBusinessorPropertyHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rtbF6198Note
            // 
            this.rtbF6198Note.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.rtbF6198Note.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbF6198Note.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbF6198Note.ForeColor = System.Drawing.Color.Red;
            this.rtbF6198Note.Location = new System.Drawing.Point(12, 520);
            this.rtbF6198Note.Name = "rtbF6198Note";
            this.rtbF6198Note.ReadOnly = true;
            this.rtbF6198Note.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.rtbF6198Note.Size = new System.Drawing.Size(257, 46);
            this.rtbF6198Note.TabIndex = 588;
            this.rtbF6198Note.Text = "Note: \n       Loss displayed above is calculated before limiting using Form 8582.";
            this.rtbF6198Note.Visible = false;
            // 
            // FormOrSchdName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.FormOrSchdName.DefaultCellStyle = dataGridViewCellStyle5;
            this.FormOrSchdName.HeaderText = "Form Type";
            this.FormOrSchdName.Name = "FormOrSchdName";
            this.FormOrSchdName.ReadOnly = true;
            this.FormOrSchdName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FormOrSchdName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // ActivityName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ActivityName.DefaultCellStyle = dataGridViewCellStyle6;
            this.ActivityName.FillWeight = 340F;
            this.ActivityName.HeaderText = "Business or Property";
            this.ActivityName.Name = "ActivityName";
            this.ActivityName.ReadOnly = true;
            this.ActivityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ActivityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ActivityName.Width = 340;
            // 
            // ActivityCode
            // 
            this.ActivityCode.HeaderText = "Activity Code";
            this.ActivityCode.Name = "ActivityCode";
            this.ActivityCode.ReadOnly = true;
            this.ActivityCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ActivityCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ActivityCode.Visible = false;
            // 
            // OccuranceNo
            // 
            this.OccuranceNo.HeaderText = "Occurance Number";
            this.OccuranceNo.Name = "OccuranceNo";
            this.OccuranceNo.ReadOnly = true;
            this.OccuranceNo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OccuranceNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OccuranceNo.Visible = false;
            // 
            // jalriFenFedMISC1099MultiCodePick
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(476, 575);
            this.Controls.Add(this.rtbF6198Note);
            this.Controls.Add(this.dgvlBusinessActivity);
            this.Controls.Add(this.lblBusinessorPropertyHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedMISC1099MultiCodePick";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Select Form or Schedule";
            ((System.ComponentModel.ISupportInitialize)(this.dgvlBusinessActivity)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgvlBusinessActivity;
        private System.Windows.Forms.Label lblBusinessorPropertyHead;
        private System.Windows.Forms.RichTextBox rtbF6198Note;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormOrSchdName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActivityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ActivityCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn OccuranceNo;
    }
}
