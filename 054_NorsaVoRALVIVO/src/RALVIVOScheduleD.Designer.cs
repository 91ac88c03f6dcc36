namespace NorsaVo.RALVIVO
{
    partial class RALVIVOScheduleD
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

        #region Component Designer generated code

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScheduleD = new System.Windows.Forms.GroupBox();
            this.lblTotIntrst = new System.Windows.Forms.Label();
            this.lblF990AmountInvolvedlbl = new System.Windows.Forms.Label();
            this.dgvPartPlanSummary = new System.Windows.Forms.DataGridView();
            this.PlanName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SponserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanEin = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PlanId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvInfoIntSummary = new System.Windows.Forms.DataGridView();
            this.NameMtia = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EntityCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.intrest = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IntrestID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.gbxScheduleD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartPlanSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoIntSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScheduleD
            // 
            this.gbxScheduleD.Controls.Add(this.lblTotIntrst);
            this.gbxScheduleD.Controls.Add(this.lblF990AmountInvolvedlbl);
            this.gbxScheduleD.Controls.Add(this.dgvPartPlanSummary);
            this.gbxScheduleD.Controls.Add(this.dgvInfoIntSummary);
            this.gbxScheduleD.Controls.Add(this.label5);
            this.gbxScheduleD.Controls.Add(this.lblMainHead1);
            this.gbxScheduleD.Controls.Add(this.lblMainHead);
            this.gbxScheduleD.Location = new System.Drawing.Point(5, 5);
            this.gbxScheduleD.Name = "gbxScheduleD";
            this.gbxScheduleD.Size = new System.Drawing.Size(609, 399);
            this.gbxScheduleD.TabIndex = 0;
            this.gbxScheduleD.TabStop = false;
            // 
            // lblTotIntrst
            // 
            this.lblTotIntrst.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblTotIntrst.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblTotIntrst.Location = new System.Drawing.Point(413, 181);
            this.lblTotIntrst.Name = "lblTotIntrst";
            this.lblTotIntrst.Size = new System.Drawing.Size(105, 15);
            this.lblTotIntrst.TabIndex = 5557017;
            this.lblTotIntrst.Text = "$ 0";
            this.lblTotIntrst.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // lblF990AmountInvolvedlbl
            // 
            this.lblF990AmountInvolvedlbl.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblF990AmountInvolvedlbl.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF990AmountInvolvedlbl.Location = new System.Drawing.Point(221, 183);
            this.lblF990AmountInvolvedlbl.Name = "lblF990AmountInvolvedlbl";
            this.lblF990AmountInvolvedlbl.Size = new System.Drawing.Size(141, 13);
            this.lblF990AmountInvolvedlbl.TabIndex = 5557016;
            this.lblF990AmountInvolvedlbl.Text = "Total  Amount..............";
            this.lblF990AmountInvolvedlbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvPartPlanSummary
            // 
            this.dgvPartPlanSummary.AllowUserToAddRows = false;
            this.dgvPartPlanSummary.AllowUserToDeleteRows = false;
            this.dgvPartPlanSummary.AllowUserToResizeColumns = false;
            this.dgvPartPlanSummary.AllowUserToResizeRows = false;
            this.dgvPartPlanSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvPartPlanSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPartPlanSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartPlanSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPartPlanSummary.ColumnHeadersHeight = 20;
            this.dgvPartPlanSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPartPlanSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PlanName,
            this.SponserName,
            this.PlanEin,
            this.PlanId});
            this.dgvPartPlanSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPartPlanSummary.EnableHeadersVisualStyles = false;
            this.dgvPartPlanSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvPartPlanSummary.Location = new System.Drawing.Point(15, 237);
            this.dgvPartPlanSummary.MultiSelect = false;
            this.dgvPartPlanSummary.Name = "dgvPartPlanSummary";
            this.dgvPartPlanSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPartPlanSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPartPlanSummary.RowHeadersVisible = false;
            this.dgvPartPlanSummary.RowHeadersWidth = 10;
            this.dgvPartPlanSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvPartPlanSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPartPlanSummary.RowTemplate.Height = 18;
            this.dgvPartPlanSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPartPlanSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPartPlanSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPartPlanSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvPartPlanSummary.StandardTab = true;
            this.dgvPartPlanSummary.TabIndex = 5;
            this.dgvPartPlanSummary.Tag = "786001573";
            // 
            // PlanName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PlanName.DefaultCellStyle = dataGridViewCellStyle4;
            this.PlanName.FillWeight = 200F;
            this.PlanName.HeaderText = "Plan Name";
            this.PlanName.Name = "PlanName";
            this.PlanName.ReadOnly = true;
            this.PlanName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PlanName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PlanName.Width = 200;
            // 
            // SponserName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.SponserName.DefaultCellStyle = dataGridViewCellStyle5;
            this.SponserName.FillWeight = 200F;
            this.SponserName.HeaderText = "Name of plan sponsor";
            this.SponserName.Name = "SponserName";
            this.SponserName.ReadOnly = true;
            this.SponserName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SponserName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SponserName.Width = 200;
            // 
            // PlanEin
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = null;
            this.PlanEin.DefaultCellStyle = dataGridViewCellStyle6;
            this.PlanEin.HeaderText = "EIN";
            this.PlanEin.Name = "PlanEin";
            this.PlanEin.ReadOnly = true;
            this.PlanEin.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PlanEin.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PlanId
            // 
            this.PlanId.FillWeight = 5F;
            this.PlanId.HeaderText = "Plan ID";
            this.PlanId.Name = "PlanId";
            this.PlanId.Visible = false;
            this.PlanId.Width = 5;
            // 
            // dgvInfoIntSummary
            // 
            this.dgvInfoIntSummary.AllowUserToAddRows = false;
            this.dgvInfoIntSummary.AllowUserToDeleteRows = false;
            this.dgvInfoIntSummary.AllowUserToResizeColumns = false;
            this.dgvInfoIntSummary.AllowUserToResizeRows = false;
            this.dgvInfoIntSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvInfoIntSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvInfoIntSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInfoIntSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvInfoIntSummary.ColumnHeadersHeight = 20;
            this.dgvInfoIntSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvInfoIntSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameMtia,
            this.EIN,
            this.EntityCode,
            this.intrest,
            this.IntrestID});
            this.dgvInfoIntSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvInfoIntSummary.EnableHeadersVisualStyles = false;
            this.dgvInfoIntSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvInfoIntSummary.Location = new System.Drawing.Point(15, 79);
            this.dgvInfoIntSummary.MultiSelect = false;
            this.dgvInfoIntSummary.Name = "dgvInfoIntSummary";
            this.dgvInfoIntSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvInfoIntSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvInfoIntSummary.RowHeadersVisible = false;
            this.dgvInfoIntSummary.RowHeadersWidth = 10;
            this.dgvInfoIntSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvInfoIntSummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvInfoIntSummary.RowTemplate.Height = 18;
            this.dgvInfoIntSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvInfoIntSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvInfoIntSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvInfoIntSummary.Size = new System.Drawing.Size(503, 94);
            this.dgvInfoIntSummary.StandardTab = true;
            this.dgvInfoIntSummary.TabIndex = 1;
            this.dgvInfoIntSummary.Tag = "786001573";
            // 
            // NameMtia
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.NameMtia.DefaultCellStyle = dataGridViewCellStyle10;
            this.NameMtia.FillWeight = 155F;
            this.NameMtia.HeaderText = "Name of MTIA, CCT, PSA";
            this.NameMtia.Name = "NameMtia";
            this.NameMtia.ReadOnly = true;
            this.NameMtia.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.NameMtia.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.NameMtia.Width = 155;
            // 
            // EIN
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle11;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // EntityCode
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EntityCode.DefaultCellStyle = dataGridViewCellStyle12;
            this.EntityCode.FillWeight = 90F;
            this.EntityCode.HeaderText = "Entity Code";
            this.EntityCode.Name = "EntityCode";
            this.EntityCode.ReadOnly = true;
            this.EntityCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EntityCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EntityCode.Width = 90;
            // 
            // intrest
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "C2";
            dataGridViewCellStyle13.NullValue = "0.00";
            this.intrest.DefaultCellStyle = dataGridViewCellStyle13;
            this.intrest.FillWeight = 155F;
            this.intrest.HeaderText = "Dollar value of interest";
            this.intrest.Name = "intrest";
            this.intrest.ReadOnly = true;
            this.intrest.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.intrest.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.intrest.Width = 155;
            // 
            // IntrestID
            // 
            this.IntrestID.FillWeight = 5F;
            this.IntrestID.HeaderText = "IntrestID";
            this.IntrestID.Name = "IntrestID";
            this.IntrestID.Visible = false;
            this.IntrestID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(8, 210);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(595, 16);
            this.label5.TabIndex = 5555663;
            this.label5.Text = "Part II  Information on Participating Plans (to be completed by DFEs)";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead1.Location = new System.Drawing.Point(8, 37);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(595, 19);
            this.lblMainHead1.TabIndex = 5555662;
            this.lblMainHead1.Text = "Part I   Information on interests in MTIAs, CCTs, PSAs, and 103-12 IEs (to be completed by plans and DFEs)";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 11);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(598, 16);
            this.lblMainHead.TabIndex = 559;
            this.lblMainHead.Text = "DFE/Participating Plan Information                                                                                                                   Schedule D";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // RALVIVOScheduleD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxScheduleD);
            this.Name = "RALVIVOScheduleD";
            this.Size = new System.Drawing.Size(629, 409);
            this.Controls.SetChildIndex(this.gbxScheduleD, 0);
            this.gbxScheduleD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPartPlanSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvInfoIntSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxScheduleD;
        private System.Windows.Forms.Label lblTotIntrst;
        private System.Windows.Forms.Label lblF990AmountInvolvedlbl;
        private System.Windows.Forms.DataGridView dgvPartPlanSummary;
        private System.Windows.Forms.DataGridView dgvInfoIntSummary;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanName;
        private System.Windows.Forms.DataGridViewTextBoxColumn SponserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanEin;
        private System.Windows.Forms.DataGridViewTextBoxColumn PlanId;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameMtia;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn EntityCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn intrest;
        private System.Windows.Forms.DataGridViewTextBoxColumn IntrestID;
    }
}
