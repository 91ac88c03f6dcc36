namespace NorsaVo.TORREVIK
{
    partial class TORREVIKTOSchA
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the product code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the consignor name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the product code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.gbxF720SchA = new System.Windows.Forms.GroupBox();
            this.llblSchAProductCode = new System.Windows.Forms.LinkLabel();
            this.lblSchASubElrevanTot = new System.Windows.Forms.Label();
            this.lblSchdjFuneElrevanTotlbl = new System.Windows.Forms.Label();
            this.txtSchdaProductCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblfiduciaryiName = new System.Windows.Forms.Label();
            this.lblScheduleR1Info = new System.Windows.Forms.Label();
            this.dgvDirectSkipSummary = new System.Windows.Forms.DataGridView();
            this.PropertyDescription = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ScheduleAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF720SchASummary = new System.Windows.Forms.DataGridView();
            this.ProductCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SchAID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSCHR1 = new System.Windows.Forms.Label();
            this.ttmF720SchA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproF720SchA = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxF720SchA.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdaProductCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectSkipSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720SchASummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF720SchA)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxF720SchA
            // 
            this.gbxF720SchA.Controls.Add(this.llblSchAProductCode);
            this.gbxF720SchA.Controls.Add(this.lblSchASubElrevanTot);
            this.gbxF720SchA.Controls.Add(this.lblSchdjFuneElrevanTotlbl);
            this.gbxF720SchA.Controls.Add(this.txtSchdaProductCode);
            this.gbxF720SchA.Controls.Add(this.lblfiduciaryiName);
            this.gbxF720SchA.Controls.Add(this.lblScheduleR1Info);
            this.gbxF720SchA.Controls.Add(this.dgvDirectSkipSummary);
            this.gbxF720SchA.Location = new System.Drawing.Point(5, 228);
            this.gbxF720SchA.Name = "gbxF720SchA";
            this.gbxF720SchA.Size = new System.Drawing.Size(607, 256);
            this.gbxF720SchA.TabIndex = 4;
            this.gbxF720SchA.TabStop = false;
            // 
            // llblSchAProductCode
            // 
            this.llblSchAProductCode.AutoSize = true;
            this.llblSchAProductCode.Location = new System.Drawing.Point(197, 38);
            this.llblSchAProductCode.Name = "llblSchAProductCode";
            this.llblSchAProductCode.Size = new System.Drawing.Size(73, 13);
            this.llblSchAProductCode.TabIndex = 0;
            this.llblSchAProductCode.TabStop = true;
            this.llblSchAProductCode.Tag = "Explanation for Prior payments#F706P1#F706P1LN7#1001";
            this.llblSchAProductCode.Text = "Pick From List";
            // 
            // lblSchASubElrevanTot
            // 
            this.lblSchASubElrevanTot.BackColor = System.Drawing.Color.Transparent;
            this.lblSchASubElrevanTot.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchASubElrevanTot.Location = new System.Drawing.Point(372, 167);
            this.lblSchASubElrevanTot.Name = "lblSchASubElrevanTot";
            this.lblSchASubElrevanTot.Size = new System.Drawing.Size(149, 14);
            this.lblSchASubElrevanTot.TabIndex = 5556494;
            this.lblSchASubElrevanTot.Text = " 0";
            this.lblSchASubElrevanTot.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSchdjFuneElrevanTotlbl
            // 
            this.lblSchdjFuneElrevanTotlbl.BackColor = System.Drawing.Color.Transparent;
            this.lblSchdjFuneElrevanTotlbl.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchdjFuneElrevanTotlbl.Location = new System.Drawing.Point(252, 167);
            this.lblSchdjFuneElrevanTotlbl.Name = "lblSchdjFuneElrevanTotlbl";
            this.lblSchdjFuneElrevanTotlbl.Size = new System.Drawing.Size(143, 14);
            this.lblSchdjFuneElrevanTotlbl.TabIndex = 5556493;
            this.lblSchdjFuneElrevanTotlbl.Text = "Total Net Gallons.......";
            this.lblSchdjFuneElrevanTotlbl.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtSchdaProductCode
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Middle";
            this.txtSchdaProductCode.Appearance = appearance1;
            this.txtSchdaProductCode.AutoSize = false;
            this.txtSchdaProductCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtSchdaProductCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtSchdaProductCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSchdaProductCode.Location = new System.Drawing.Point(289, 36);
            this.txtSchdaProductCode.MaxLength = 15;
            this.txtSchdaProductCode.Name = "txtSchdaProductCode";
            this.txtSchdaProductCode.ReadOnly = true;
            this.txtSchdaProductCode.Size = new System.Drawing.Size(214, 18);
            this.txtSchdaProductCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchdaProductCode.TabIndex = 1;
            this.txtSchdaProductCode.Tag = "762001624";
            ultraToolTipInfo1.ToolTipText = "Enter the product code";
            this.ttmF720SchA.SetUltraToolTip(this.txtSchdaProductCode, ultraToolTipInfo1);
            // 
            // lblfiduciaryiName
            // 
            this.lblfiduciaryiName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblfiduciaryiName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblfiduciaryiName.Location = new System.Drawing.Point(22, 37);
            this.lblfiduciaryiName.Name = "lblfiduciaryiName";
            this.lblfiduciaryiName.Size = new System.Drawing.Size(250, 15);
            this.lblfiduciaryiName.TabIndex = 5555576;
            this.lblfiduciaryiName.Text = "Product code (PC)...................................................";
            this.lblfiduciaryiName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScheduleR1Info
            // 
            this.lblScheduleR1Info.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblScheduleR1Info.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScheduleR1Info.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblScheduleR1Info.Location = new System.Drawing.Point(4, 10);
            this.lblScheduleR1Info.Name = "lblScheduleR1Info";
            this.lblScheduleR1Info.Size = new System.Drawing.Size(599, 16);
            this.lblScheduleR1Info.TabIndex = 0;
            this.lblScheduleR1Info.Text = " Schedule A  - Terminal Operator Receipts";
            this.lblScheduleR1Info.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvDirectSkipSummary
            // 
            this.dgvDirectSkipSummary.AllowUserToAddRows = false;
            this.dgvDirectSkipSummary.AllowUserToDeleteRows = false;
            this.dgvDirectSkipSummary.AllowUserToResizeColumns = false;
            this.dgvDirectSkipSummary.AllowUserToResizeRows = false;
            this.dgvDirectSkipSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvDirectSkipSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvDirectSkipSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDirectSkipSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvDirectSkipSummary.ColumnHeadersHeight = 20;
            this.dgvDirectSkipSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDirectSkipSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PropertyDescription,
            this.Amount,
            this.ScheduleAID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDirectSkipSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvDirectSkipSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvDirectSkipSummary.EnableHeadersVisualStyles = false;
            this.dgvDirectSkipSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvDirectSkipSummary.Location = new System.Drawing.Point(18, 70);
            this.dgvDirectSkipSummary.MultiSelect = false;
            this.dgvDirectSkipSummary.Name = "dgvDirectSkipSummary";
            this.dgvDirectSkipSummary.ReadOnly = true;
            this.dgvDirectSkipSummary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.dgvDirectSkipSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDirectSkipSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvDirectSkipSummary.RowHeadersVisible = false;
            this.dgvDirectSkipSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvDirectSkipSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvDirectSkipSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvDirectSkipSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvDirectSkipSummary.Size = new System.Drawing.Size(503, 89);
            this.dgvDirectSkipSummary.StandardTab = true;
            this.dgvDirectSkipSummary.TabIndex = 2;
            ultraToolTipInfo2.ToolTipText = "Enter the consignor name";
            this.ttmF720SchA.SetUltraToolTip(this.dgvDirectSkipSummary, ultraToolTipInfo2);
            // 
            // PropertyDescription
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PropertyDescription.DefaultCellStyle = dataGridViewCellStyle5;
            this.PropertyDescription.HeaderText = "Carrier Name";
            this.PropertyDescription.Name = "PropertyDescription";
            this.PropertyDescription.ReadOnly = true;
            this.PropertyDescription.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PropertyDescription.ToolTipText = "Enter the Consignor Name";
            this.PropertyDescription.Width = 350;
            // 
            // Amount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "0";
            this.Amount.DefaultCellStyle = dataGridViewCellStyle6;
            this.Amount.HeaderText = "Net Gallons";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Amount.ToolTipText = "Enter the Net Gallons";
            this.Amount.Width = 150;
            // 
            // ScheduleAID
            // 
            this.ScheduleAID.HeaderText = "ScheduleAID";
            this.ScheduleAID.Name = "ScheduleAID";
            this.ScheduleAID.ReadOnly = true;
            this.ScheduleAID.Visible = false;
            // 
            // dgvF720SchASummary
            // 
            this.dgvF720SchASummary.AllowUserToAddRows = false;
            this.dgvF720SchASummary.AllowUserToDeleteRows = false;
            this.dgvF720SchASummary.AllowUserToResizeColumns = false;
            this.dgvF720SchASummary.AllowUserToResizeRows = false;
            this.dgvF720SchASummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF720SchASummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF720SchASummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            this.dgvF720SchASummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvF720SchASummary.ColumnHeadersHeight = 20;
            this.dgvF720SchASummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF720SchASummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ProductCode,
            this.SchAID});
            this.dgvF720SchASummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF720SchASummary.EnableHeadersVisualStyles = false;
            this.dgvF720SchASummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF720SchASummary.Location = new System.Drawing.Point(5, 31);
            this.dgvF720SchASummary.MultiSelect = false;
            this.dgvF720SchASummary.Name = "dgvF720SchASummary";
            this.dgvF720SchASummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF720SchASummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvF720SchASummary.RowHeadersVisible = false;
            this.dgvF720SchASummary.RowHeadersWidth = 10;
            this.dgvF720SchASummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF720SchASummary.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvF720SchASummary.RowTemplate.Height = 18;
            this.dgvF720SchASummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF720SchASummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF720SchASummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF720SchASummary.Size = new System.Drawing.Size(602, 130);
            this.dgvF720SchASummary.StandardTab = true;
            this.dgvF720SchASummary.TabIndex = 0;
            ultraToolTipInfo3.ToolTipText = "Enter the product code";
            this.ttmF720SchA.SetUltraToolTip(this.dgvF720SchASummary, ultraToolTipInfo3);
            // 
            // ProductCode
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ProductCode.DefaultCellStyle = dataGridViewCellStyle10;
            this.ProductCode.FillWeight = 200F;
            this.ProductCode.HeaderText = "Product Code";
            this.ProductCode.Name = "ProductCode";
            this.ProductCode.ReadOnly = true;
            this.ProductCode.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ProductCode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ProductCode.ToolTipText = "Enter the terminal name";
            this.ProductCode.Width = 599;
            // 
            // SchAID
            // 
            this.SchAID.HeaderText = "SchAID";
            this.SchAID.Name = "SchAID";
            this.SchAID.Visible = false;
            // 
            // lblSCHR1
            // 
            this.lblSCHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSCHR1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblSCHR1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSCHR1.Location = new System.Drawing.Point(5, 6);
            this.lblSCHR1.Name = "lblSCHR1";
            this.lblSCHR1.Size = new System.Drawing.Size(600, 16);
            this.lblSCHR1.TabIndex = 1;
            this.lblSCHR1.Text = "Terminal Operator Receipts                                                                                    Schedule A";
            this.lblSCHR1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmF720SchA
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmF720SchA.Appearance = appearance2;
            this.ttmF720SchA.AutoPopDelay = 3000;
            // 
            // errproF720SchA
            // 
            this.errproF720SchA.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproF720SchA.ContainerControl = this;
            // 
            // TORREVIKTOSchA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.dgvF720SchASummary);
            this.Controls.Add(this.lblSCHR1);
            this.Controls.Add(this.gbxF720SchA);
            this.Name = "TORREVIKTOSchA";
            this.Size = new System.Drawing.Size(633, 502);
            this.gbxF720SchA.ResumeLayout(false);
            this.gbxF720SchA.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchdaProductCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvDirectSkipSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF720SchASummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproF720SchA)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxF720SchA;
        private System.Windows.Forms.Label lblScheduleR1Info;
        private System.Windows.Forms.DataGridView dgvF720SchASummary;
        private System.Windows.Forms.Label lblSCHR1;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF720SchA;
        private System.Windows.Forms.ErrorProvider errproF720SchA;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSchdaProductCode;
        private System.Windows.Forms.Label lblfiduciaryiName;
        private System.Windows.Forms.DataGridView dgvDirectSkipSummary;
        private System.Windows.Forms.Label lblSchASubElrevanTot;
        private System.Windows.Forms.Label lblSchdjFuneElrevanTotlbl;
        private System.Windows.Forms.LinkLabel llblSchAProductCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn ProductCode;
        private System.Windows.Forms.DataGridViewTextBoxColumn SchAID;
        private System.Windows.Forms.DataGridViewTextBoxColumn PropertyDescription;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn ScheduleAID;
    }
}
