namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormSELVIRIA25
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SYRONOFormSELVIRIA25));
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvNYOtherAdd = new System.Windows.Forms.DataGridView();
            this.NYOtherAddDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherAddId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.dgvNYOtherSub = new System.Windows.Forms.DataGridView();
            this.NYOtherSubDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherSubElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NYOtherSubId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxSELVIRIA25 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherSub)).BeginInit();
            this.gbxSELVIRIA25.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(6, 14);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(576, 16);
            this.lblMainHead.TabIndex = 2607;
            this.lblMainHead.Text = "New York State Modifications                                                                                                                              IT 225";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYOtherAdd
            // 
            this.dgvNYOtherAdd.AllowUserToAddRows = false;
            this.dgvNYOtherAdd.AllowUserToDeleteRows = false;
            this.dgvNYOtherAdd.AllowUserToResizeColumns = false;
            this.dgvNYOtherAdd.AllowUserToResizeRows = false;
            this.dgvNYOtherAdd.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOtherAdd.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOtherAdd.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYOtherAdd.ColumnHeadersHeight = 20;
            this.dgvNYOtherAdd.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOtherAdd.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYOtherAddDesc,
            this.NYOtherAddElrevan,
            this.NYOtherAddId});
            this.dgvNYOtherAdd.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOtherAdd.EnableHeadersVisualStyles = false;
            this.dgvNYOtherAdd.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOtherAdd.Location = new System.Drawing.Point(10, 55);
            this.dgvNYOtherAdd.MultiSelect = false;
            this.dgvNYOtherAdd.Name = "dgvNYOtherAdd";
            this.dgvNYOtherAdd.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherAdd.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYOtherAdd.RowHeadersVisible = false;
            this.dgvNYOtherAdd.RowHeadersWidth = 10;
            this.dgvNYOtherAdd.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYOtherAdd.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYOtherAdd.RowTemplate.Height = 18;
            this.dgvNYOtherAdd.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOtherAdd.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOtherAdd.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOtherAdd.Size = new System.Drawing.Size(563, 80);
            this.dgvNYOtherAdd.TabIndex = 2608;
            // 
            // NYOtherAddDesc
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.NYOtherAddDesc.FillWeight = 300F;
            this.NYOtherAddDesc.HeaderText = "Modification Number";
            this.NYOtherAddDesc.Name = "NYOtherAddDesc";
            this.NYOtherAddDesc.ReadOnly = true;
            this.NYOtherAddDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddDesc.Width = 300;
            // 
            // NYOtherAddElrevan
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherAddElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.NYOtherAddElrevan.FillWeight = 275F;
            this.NYOtherAddElrevan.HeaderText = "Amount";
            this.NYOtherAddElrevan.Name = "NYOtherAddElrevan";
            this.NYOtherAddElrevan.ReadOnly = true;
            this.NYOtherAddElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherAddElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherAddElrevan.Width = 260;
            // 
            // NYOtherAddId
            // 
            this.NYOtherAddId.FillWeight = 5F;
            this.NYOtherAddId.HeaderText = "NYOtherAddId";
            this.NYOtherAddId.Name = "NYOtherAddId";
            this.NYOtherAddId.Visible = false;
            this.NYOtherAddId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(571, 16);
            this.label1.TabIndex = 2609;
            this.label1.Text = "Schedule A- Additions";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYOtherSub
            // 
            this.dgvNYOtherSub.AllowUserToAddRows = false;
            this.dgvNYOtherSub.AllowUserToDeleteRows = false;
            this.dgvNYOtherSub.AllowUserToResizeColumns = false;
            this.dgvNYOtherSub.AllowUserToResizeRows = false;
            this.dgvNYOtherSub.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYOtherSub.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYOtherSub.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherSub.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYOtherSub.ColumnHeadersHeight = 20;
            this.dgvNYOtherSub.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYOtherSub.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NYOtherSubDesc,
            this.NYOtherSubElrevan,
            this.NYOtherSubId});
            this.dgvNYOtherSub.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYOtherSub.EnableHeadersVisualStyles = false;
            this.dgvNYOtherSub.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYOtherSub.Location = new System.Drawing.Point(9, 200);
            this.dgvNYOtherSub.MultiSelect = false;
            this.dgvNYOtherSub.Name = "dgvNYOtherSub";
            this.dgvNYOtherSub.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYOtherSub.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYOtherSub.RowHeadersVisible = false;
            this.dgvNYOtherSub.RowHeadersWidth = 10;
            this.dgvNYOtherSub.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYOtherSub.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYOtherSub.RowTemplate.Height = 18;
            this.dgvNYOtherSub.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYOtherSub.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYOtherSub.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYOtherSub.Size = new System.Drawing.Size(562, 80);
            this.dgvNYOtherSub.TabIndex = 2610;
            // 
            // NYOtherSubDesc
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherSubDesc.DefaultCellStyle = dataGridViewCellStyle9;
            this.NYOtherSubDesc.FillWeight = 300F;
            this.NYOtherSubDesc.HeaderText = "Modification Number";
            this.NYOtherSubDesc.Name = "NYOtherSubDesc";
            this.NYOtherSubDesc.ReadOnly = true;
            this.NYOtherSubDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherSubDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherSubDesc.Width = 300;
            // 
            // NYOtherSubElrevan
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.NYOtherSubElrevan.DefaultCellStyle = dataGridViewCellStyle10;
            this.NYOtherSubElrevan.FillWeight = 275F;
            this.NYOtherSubElrevan.HeaderText = "Amount";
            this.NYOtherSubElrevan.Name = "NYOtherSubElrevan";
            this.NYOtherSubElrevan.ReadOnly = true;
            this.NYOtherSubElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NYOtherSubElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NYOtherSubElrevan.Width = 259;
            // 
            // NYOtherSubId
            // 
            this.NYOtherSubId.FillWeight = 5F;
            this.NYOtherSubId.HeaderText = "NYOtherSubId";
            this.NYOtherSubId.Name = "NYOtherSubId";
            this.NYOtherSubId.Visible = false;
            this.NYOtherSubId.Width = 5;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(8, 177);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(569, 16);
            this.label2.TabIndex = 2611;
            this.label2.Text = "Schedule B- Subtractions";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxSELVIRIA25
            // 
            this.gbxSELVIRIA25.Controls.Add(this.label3);
            this.gbxSELVIRIA25.Controls.Add(this.lblMainHead);
            this.gbxSELVIRIA25.Controls.Add(this.label2);
            this.gbxSELVIRIA25.Controls.Add(this.dgvNYOtherAdd);
            this.gbxSELVIRIA25.Controls.Add(this.dgvNYOtherSub);
            this.gbxSELVIRIA25.Controls.Add(this.label1);
            this.gbxSELVIRIA25.Location = new System.Drawing.Point(0, -2);
            this.gbxSELVIRIA25.Name = "gbxSELVIRIA25";
            this.gbxSELVIRIA25.Size = new System.Drawing.Size(587, 472);
            this.gbxSELVIRIA25.TabIndex = 2612;
            this.gbxSELVIRIA25.TabStop = false;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.5F, System.Drawing.FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(8, 328);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(563, 95);
            this.label3.TabIndex = 2612;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(0, 476);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(587, 140);
            this.gbxFormOverrideMsg.TabIndex = 3065;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(42, 44);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(502, 66);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(6, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(576, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOFormSELVIRIA25
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxSELVIRIA25);
            this.Name = "SYRONOFormSELVIRIA25";
            this.Size = new System.Drawing.Size(589, 700);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherAdd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYOtherSub)).EndInit();
            this.gbxSELVIRIA25.ResumeLayout(false);
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvNYOtherAdd;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYOtherSub;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gbxSELVIRIA25;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherAddId;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubElrevan;
        private System.Windows.Forms.DataGridViewTextBoxColumn NYOtherSubId;
        private System.Windows.Forms.Label label3;
    }
}
