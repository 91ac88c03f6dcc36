namespace NorsaVo.EvlaVia
{
    partial class JALVOTIXFedRejectSummary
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedRejectSummary));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxRejectSummary = new System.Windows.Forms.GroupBox();
            this.dgvErrorSummary = new System.Windows.Forms.DataGridView();
            this.ErrorCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sequence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Description = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fix = new System.Windows.Forms.DataGridViewLinkColumn();
            this.DummyCol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ErrorTag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblTaxReturnStatusInfo = new System.Windows.Forms.Label();
            this.cmdBackToSummary = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblTaxReturnStatusHead = new System.Windows.Forms.Label();
            this.lblLorrolioExp = new System.Windows.Forms.Label();
            this.llblLorrolioExp = new System.Windows.Forms.LinkLabel();
            this.gbxRejectSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrorSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxRejectSummary
            // 
            this.gbxRejectSummary.Controls.Add(this.llblLorrolioExp);
            this.gbxRejectSummary.Controls.Add(this.lblLorrolioExp);
            this.gbxRejectSummary.Controls.Add(this.dgvErrorSummary);
            this.gbxRejectSummary.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.gbxRejectSummary.Controls.Add(this.lblTaxReturnStatusInfo);
            this.gbxRejectSummary.Controls.Add(this.cmdBackToSummary);
            this.gbxRejectSummary.Controls.Add(this.lblHR1);
            this.gbxRejectSummary.Controls.Add(this.lblTaxReturnStatusHead);
            this.gbxRejectSummary.Location = new System.Drawing.Point(4, 1);
            this.gbxRejectSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxRejectSummary.Name = "gbxRejectSummary";
            this.gbxRejectSummary.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gbxRejectSummary.Size = new System.Drawing.Size(1021, 575);
            this.gbxRejectSummary.TabIndex = 534;
            this.gbxRejectSummary.TabStop = false;
            // 
            // dgvErrorSummary
            // 
            this.dgvErrorSummary.AllowUserToAddRows = false;
            this.dgvErrorSummary.AllowUserToDeleteRows = false;
            this.dgvErrorSummary.AllowUserToResizeColumns = false;
            this.dgvErrorSummary.AllowUserToResizeRows = false;
            this.dgvErrorSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvErrorSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvErrorSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvErrorSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvErrorSummary.ColumnHeadersHeight = 20;
            this.dgvErrorSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvErrorSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ErrorCode,
            this.FormName,
            this.Sequence,
            this.Description,
            this.Fix,
            this.DummyCol,
            this.ErrorTag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvErrorSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvErrorSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvErrorSummary.EnableHeadersVisualStyles = false;
            this.dgvErrorSummary.GridColor = System.Drawing.Color.White;
            this.dgvErrorSummary.Location = new System.Drawing.Point(52, 143);
            this.dgvErrorSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.dgvErrorSummary.MultiSelect = false;
            this.dgvErrorSummary.Name = "dgvErrorSummary";
            this.dgvErrorSummary.ReadOnly = true;
            this.dgvErrorSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvErrorSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvErrorSummary.RowHeadersVisible = false;
            this.dgvErrorSummary.RowHeadersWidth = 10;
            this.dgvErrorSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 7.5F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvErrorSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvErrorSummary.RowTemplate.DividerHeight = 5;
            this.dgvErrorSummary.RowTemplate.Height = 10;
            this.dgvErrorSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvErrorSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvErrorSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvErrorSummary.Size = new System.Drawing.Size(933, 325);
            this.dgvErrorSummary.StandardTab = true;
            this.dgvErrorSummary.TabIndex = 544;
            this.dgvErrorSummary.TabStop = false;
            // 
            // ErrorCode
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.ErrorCode.DefaultCellStyle = dataGridViewCellStyle5;
            this.ErrorCode.HeaderText = "Error Code";
            this.ErrorCode.MinimumWidth = 75;
            this.ErrorCode.Name = "ErrorCode";
            this.ErrorCode.ReadOnly = true;
            this.ErrorCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ErrorCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ErrorCode.Width = 75;
            // 
            // FormName
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopLeft;
            this.FormName.DefaultCellStyle = dataGridViewCellStyle6;
            this.FormName.HeaderText = "Form Name";
            this.FormName.MinimumWidth = 125;
            this.FormName.Name = "FormName";
            this.FormName.ReadOnly = true;
            this.FormName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FormName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FormName.Width = 125;
            // 
            // Sequence
            // 
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Sequence.DefaultCellStyle = dataGridViewCellStyle7;
            this.Sequence.HeaderText = "Sequence";
            this.Sequence.MinimumWidth = 70;
            this.Sequence.Name = "Sequence";
            this.Sequence.ReadOnly = true;
            this.Sequence.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Sequence.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Sequence.Width = 70;
            // 
            // Description
            // 
            dataGridViewCellStyle8.Padding = new System.Windows.Forms.Padding(0, 0, 15, 0);
            this.Description.DefaultCellStyle = dataGridViewCellStyle8;
            this.Description.FillWeight = 320F;
            this.Description.HeaderText = "Description";
            this.Description.Name = "Description";
            this.Description.ReadOnly = true;
            this.Description.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Description.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Description.Width = 320;
            // 
            // Fix
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Fix.DefaultCellStyle = dataGridViewCellStyle9;
            this.Fix.HeaderText = "";
            this.Fix.MinimumWidth = 110;
            this.Fix.Name = "Fix";
            this.Fix.ReadOnly = true;
            this.Fix.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Fix.Text = "Fix";
            this.Fix.Width = 110;
            // 
            // DummyCol
            // 
            this.DummyCol.HeaderText = "";
            this.DummyCol.Name = "DummyCol";
            this.DummyCol.ReadOnly = true;
            this.DummyCol.Visible = false;
            // 
            // ErrorTag
            // 
            this.ErrorTag.HeaderText = "";
            this.ErrorTag.Name = "ErrorTag";
            this.ErrorTag.ReadOnly = true;
            this.ErrorTag.Visible = false;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(731, 512);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(255, 46);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 538;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblTaxReturnStatusInfo
            // 
            this.lblTaxReturnStatusInfo.BackColor = System.Drawing.Color.White;
            this.lblTaxReturnStatusInfo.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxReturnStatusInfo.ForeColor = System.Drawing.Color.Red;
            this.lblTaxReturnStatusInfo.Location = new System.Drawing.Point(45, 54);
            this.lblTaxReturnStatusInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxReturnStatusInfo.Name = "lblTaxReturnStatusInfo";
            this.lblTaxReturnStatusInfo.Size = new System.Drawing.Size(961, 85);
            this.lblTaxReturnStatusInfo.TabIndex = 537;
            this.lblTaxReturnStatusInfo.Text = resources.GetString("lblTaxReturnStatusInfo.Text");
            // 
            // cmdBackToSummary
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdBackToSummary.Appearance = appearance2;
            this.cmdBackToSummary.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdBackToSummary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdBackToSummary.Location = new System.Drawing.Point(52, 512);
            this.cmdBackToSummary.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdBackToSummary.Name = "cmdBackToSummary";
            this.cmdBackToSummary.Size = new System.Drawing.Size(267, 46);
            this.cmdBackToSummary.TabIndex = 536;
            this.cmdBackToSummary.Text = "Back to Returns summary";
            this.cmdBackToSummary.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(17, 42);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(973, 1);
            this.lblHR1.TabIndex = 535;
            // 
            // lblTaxReturnStatusHead
            // 
            this.lblTaxReturnStatusHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTaxReturnStatusHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblTaxReturnStatusHead.Location = new System.Drawing.Point(15, 17);
            this.lblTaxReturnStatusHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTaxReturnStatusHead.Name = "lblTaxReturnStatusHead";
            this.lblTaxReturnStatusHead.Size = new System.Drawing.Size(467, 17);
            this.lblTaxReturnStatusHead.TabIndex = 534;
            this.lblTaxReturnStatusHead.Text = "Rejected Tax Return Summary";
            this.lblTaxReturnStatusHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLorrolioExp
            // 
            this.lblLorrolioExp.BackColor = System.Drawing.Color.White;
            this.lblLorrolioExp.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLorrolioExp.ForeColor = System.Drawing.Color.Red;
            this.lblLorrolioExp.Location = new System.Drawing.Point(49, 472);
            this.lblLorrolioExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLorrolioExp.Name = "lblLorrolioExp";
            this.lblLorrolioExp.Size = new System.Drawing.Size(679, 22);
            this.lblLorrolioExp.TabIndex = 545;
            this.lblLorrolioExp.Text = "If the taxpayer is not required to file Form 8962 then the LORROLIO explanation is required.";
            // 
            // llblLorrolioExp
            // 
            this.llblLorrolioExp.AutoSize = true;
            this.llblLorrolioExp.Location = new System.Drawing.Point(728, 472);
            this.llblLorrolioExp.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.llblLorrolioExp.Name = "llblLorrolioExp";
            this.llblLorrolioExp.Size = new System.Drawing.Size(278, 17);
            this.llblLorrolioExp.TabIndex = 5123465;
            this.llblLorrolioExp.TabStop = true;
            this.llblLorrolioExp.Tag = "6198";
            this.llblLorrolioExp.Text = "Click here to complete the LORROLIO explanation";
            // 
            // JALVOTIXFedRejectSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.gbxRejectSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedRejectSummary";
            this.Size = new System.Drawing.Size(1029, 590);
            this.gbxRejectSummary.ResumeLayout(false);
            this.gbxRejectSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvErrorSummary)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxRejectSummary;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblTaxReturnStatusInfo;
        private Infragistics.Win.Misc.UltraButton cmdBackToSummary;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblTaxReturnStatusHead;
        private System.Windows.Forms.DataGridView dgvErrorSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn ErrorCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sequence;
        private System.Windows.Forms.DataGridViewTextBoxColumn Description;
        private System.Windows.Forms.DataGridViewLinkColumn Fix;
        private System.Windows.Forms.DataGridViewTextBoxColumn DummyCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn ErrorTag;
        private System.Windows.Forms.Label lblLorrolioExp;
        private System.Windows.Forms.LinkLabel llblLorrolioExp;
    }
}
