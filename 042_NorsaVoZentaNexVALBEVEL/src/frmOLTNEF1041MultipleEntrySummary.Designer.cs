namespace NorsaVo.ZentaNex.OLTSTNE1041
{
	partial class frmOLTNEF1041MultipleEntrySummary
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;


		/// <summary>
		/// Disposes resources used by the form.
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
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
		    Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
		    this.txtAmount = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
		    this.label4 = new System.Windows.Forms.Label();
		    this.ttmIncDed = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
		    this.errproCCorpStmt = new System.Windows.Forms.ErrorProvider(this.components);
		    this.lblAmount = new System.Windows.Forms.Label();
		    this.lblDescription = new System.Windows.Forms.Label();
		    this.label1 = new System.Windows.Forms.Label();
		    this.lblTotElrevan = new System.Windows.Forms.Label();
		    this.txtDescrip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.lblSchCTotalOtherInc = new System.Windows.Forms.Label();
		    this.lblInfoHead = new System.Windows.Forms.Label();
		    this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
		    this.StmtSummaryDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.StmtSummaryElrevan = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.StmtSummaryID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
		    this.txtStatementExpnation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
		    this.label2 = new System.Windows.Forms.Label();
		    ((System.ComponentModel.ISupportInitialize)(this.errproCCorpStmt)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
		    this.gbxStatementInfo.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.txtStatementExpnation)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // txtAmount
		    // 
		    appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		    appearance3.FontData.Name = "Verdana";
		    appearance3.FontData.SizeInPoints = 6.75F;
		    appearance3.ForeColor = System.Drawing.Color.Black;
		    appearance3.TextHAlign = Infragistics.Win.HAlign.Right;
		    appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.txtAmount.Appearance = appearance3;
		    this.txtAmount.AutoSize = false;
		    this.txtAmount.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    this.txtAmount.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		    this.txtAmount.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		    this.txtAmount.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
		    this.txtAmount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Numeric;
		    this.txtAmount.InputMask = "{double:-11.2}";
		    this.txtAmount.Location = new System.Drawing.Point(247, 64);
		    this.txtAmount.Margin = new System.Windows.Forms.Padding(0);
		    appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		    appearance4.FontData.Name = "Verdana";
		    appearance4.FontData.SizeInPoints = 6.75F;
		    appearance4.ForeColor = System.Drawing.Color.Black;
		    appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.txtAmount.MaskLiteralsAppearance = appearance4;
		    this.txtAmount.Name = "txtAmount";
		    this.txtAmount.Nullable = false;
		    this.txtAmount.NullText = "0.00";
		    this.txtAmount.Padding = 0;
		    this.txtAmount.PromptChar = ' ';
		    this.txtAmount.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
		    this.txtAmount.Size = new System.Drawing.Size(90, 15);
		    this.txtAmount.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.txtAmount.TabIndex = 2;
		    this.txtAmount.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
		    // 
		    // label4
		    // 
		    this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		    this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.label4.Location = new System.Drawing.Point(234, 64);
		    this.label4.Name = "label4";
		    this.label4.Size = new System.Drawing.Size(10, 14);
		    this.label4.TabIndex = 581;
		    this.label4.Text = "$";
		    this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // ttmIncDed
		    // 
		    appearance40.BackColor = System.Drawing.Color.White;
		    appearance40.BackColor2 = System.Drawing.Color.WhiteSmoke;
		    appearance40.BorderColor = System.Drawing.Color.Blue;
		    appearance40.ForeColor = System.Drawing.Color.Blue;
		    this.ttmIncDed.Appearance = appearance40;
		    this.ttmIncDed.AutoPopDelay = 3000;
		    this.ttmIncDed.InitialDelay = 300;
		    // 
		    // errproCCorpStmt
		    // 
		    this.errproCCorpStmt.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
		    this.errproCCorpStmt.ContainerControl = this;
		    // 
		    // lblAmount
		    // 
		    this.lblAmount.AutoSize = true;
		    this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		    this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblAmount.Location = new System.Drawing.Point(15, 65);
		    this.lblAmount.Name = "lblAmount";
		    this.lblAmount.Size = new System.Drawing.Size(211, 13);
		    this.lblAmount.TabIndex = 580;
		    this.lblAmount.Text = "Amount........................................................";
		    this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // lblDescription
		    // 
		    this.lblDescription.AutoSize = true;
		    this.lblDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		    this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblDescription.Location = new System.Drawing.Point(15, 40);
		    this.lblDescription.Name = "lblDescription";
		    this.lblDescription.Size = new System.Drawing.Size(210, 13);
		    this.lblDescription.TabIndex = 557;
		    this.lblDescription.Text = "Description..................................................";
		    this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // label1
		    // 
		    this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		    this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		    this.label1.Location = new System.Drawing.Point(8, 11);
		    this.label1.Name = "label1";
		    this.label1.Size = new System.Drawing.Size(584, 16);
		    this.label1.TabIndex = 584;
		    this.label1.Text = "Statement Information";
		    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // lblTotElrevan
		    // 
		    this.lblTotElrevan.BackColor = System.Drawing.Color.Transparent;
		    this.lblTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblTotElrevan.Location = new System.Drawing.Point(388, 140);
		    this.lblTotElrevan.Name = "lblTotElrevan";
		    this.lblTotElrevan.Size = new System.Drawing.Size(126, 14);
		    this.lblTotElrevan.TabIndex = 606;
		    this.lblTotElrevan.Text = "$ 0";
		    this.lblTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // txtDescrip
		    // 
		    appearance41.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		    appearance41.FontData.Name = "Verdana";
		    appearance41.FontData.SizeInPoints = 6.75F;
		    appearance41.ForeColor = System.Drawing.Color.Black;
		    appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.txtDescrip.Appearance = appearance41;
		    this.txtDescrip.AutoSize = false;
		    this.txtDescrip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    this.txtDescrip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		    this.txtDescrip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtDescrip.Location = new System.Drawing.Point(247, 40);
		    this.txtDescrip.MaxLength = 80;
		    this.txtDescrip.Name = "txtDescrip";
		    this.txtDescrip.Size = new System.Drawing.Size(229, 15);
		    this.txtDescrip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.txtDescrip.TabIndex = 1;
		    // 
		    // lblSchCTotalOtherInc
		    // 
		    this.lblSchCTotalOtherInc.BackColor = System.Drawing.Color.Transparent;
		    this.lblSchCTotalOtherInc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblSchCTotalOtherInc.Location = new System.Drawing.Point(105, 140);
		    this.lblSchCTotalOtherInc.Name = "lblSchCTotalOtherInc";
		    this.lblSchCTotalOtherInc.Size = new System.Drawing.Size(224, 14);
		    this.lblSchCTotalOtherInc.TabIndex = 605;
		    this.lblSchCTotalOtherInc.Text = "Total Amount";
		    this.lblSchCTotalOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // lblInfoHead
		    // 
		    this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
		    this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
		    this.lblInfoHead.Location = new System.Drawing.Point(5, 15);
		    this.lblInfoHead.Name = "lblInfoHead";
		    this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
		    this.lblInfoHead.TabIndex = 604;
		    this.lblInfoHead.Text = "Statement summary";
		    this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // dgvlStatementSummay
		    // 
		    this.dgvlStatementSummay.AllowUserToAddRows = false;
		    this.dgvlStatementSummay.AllowUserToDeleteRows = false;
		    this.dgvlStatementSummay.AllowUserToResizeColumns = false;
		    this.dgvlStatementSummay.AllowUserToResizeRows = false;
		    this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
		    this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
		    this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		    dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		    dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
		    dataGridViewCellStyle15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    dataGridViewCellStyle15.ForeColor = System.Drawing.Color.White;
		    dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		    this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
		    this.dgvlStatementSummay.ColumnHeadersHeight = 20;
		    this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		    this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.StmtSummaryDesc,
            this.StmtSummaryElrevan,
            this.StmtSummaryID});
		    this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		    this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
		    this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
		    this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 39);
		    this.dgvlStatementSummay.MultiSelect = false;
		    this.dgvlStatementSummay.Name = "dgvlStatementSummay";
		    this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
		    dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		    dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
		    dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
		    dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		    this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
		    this.dgvlStatementSummay.RowHeadersVisible = false;
		    this.dgvlStatementSummay.RowHeadersWidth = 10;
		    this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		    dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
		    dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
		    dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
		    dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
		    this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle17;
		    this.dgvlStatementSummay.RowTemplate.Height = 18;
		    this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		    this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
		    this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		    this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
		    this.dgvlStatementSummay.TabIndex = 602;
		    // 
		    // StmtSummaryDesc
		    // 
		    dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
		    this.StmtSummaryDesc.DefaultCellStyle = dataGridViewCellStyle18;
		    this.StmtSummaryDesc.FillWeight = 375F;
		    this.StmtSummaryDesc.HeaderText = "Description";
		    this.StmtSummaryDesc.Name = "StmtSummaryDesc";
		    this.StmtSummaryDesc.ReadOnly = true;
		    this.StmtSummaryDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		    this.StmtSummaryDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		    this.StmtSummaryDesc.Width = 375;
		    // 
		    // StmtSummaryElrevan
		    // 
		    dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		    dataGridViewCellStyle19.Format = "C2";
		    dataGridViewCellStyle19.NullValue = "0.00";
		    this.StmtSummaryElrevan.DefaultCellStyle = dataGridViewCellStyle19;
		    this.StmtSummaryElrevan.FillWeight = 125F;
		    this.StmtSummaryElrevan.HeaderText = "Amount";
		    this.StmtSummaryElrevan.Name = "StmtSummaryElrevan";
		    this.StmtSummaryElrevan.ReadOnly = true;
		    this.StmtSummaryElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
		    this.StmtSummaryElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
		    this.StmtSummaryElrevan.Width = 125;
		    // 
		    // StmtSummaryID
		    // 
		    this.StmtSummaryID.HeaderText = "Statement SummaryID";
		    this.StmtSummaryID.Name = "StmtSummaryID";
		    this.StmtSummaryID.Visible = false;
		    // 
		    // gbxStatementInfo
		    // 
		    this.gbxStatementInfo.Controls.Add(this.txtStatementExpnation);
		    this.gbxStatementInfo.Controls.Add(this.label2);
		    this.gbxStatementInfo.Controls.Add(this.label1);
		    this.gbxStatementInfo.Controls.Add(this.lblDescription);
		    this.gbxStatementInfo.Controls.Add(this.txtDescrip);
		    this.gbxStatementInfo.Controls.Add(this.lblAmount);
		    this.gbxStatementInfo.Controls.Add(this.txtAmount);
		    this.gbxStatementInfo.Controls.Add(this.label4);
		    this.gbxStatementInfo.Location = new System.Drawing.Point(10, 166);
		    this.gbxStatementInfo.Name = "gbxStatementInfo";
		    this.gbxStatementInfo.Size = new System.Drawing.Size(599, 258);
		    this.gbxStatementInfo.TabIndex = 603;
		    this.gbxStatementInfo.TabStop = false;
		    // 
		    // txtStatementExpnation
		    // 
		    appearance39.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
		    appearance39.FontData.Name = "Verdana";
		    appearance39.FontData.SizeInPoints = 6.75F;
		    appearance39.ForeColor = System.Drawing.Color.Black;
		    appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
		    this.txtStatementExpnation.Appearance = appearance39;
		    this.txtStatementExpnation.AutoSize = false;
		    this.txtStatementExpnation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
		    this.txtStatementExpnation.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
		    this.txtStatementExpnation.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.txtStatementExpnation.Location = new System.Drawing.Point(22, 112);
		    this.txtStatementExpnation.MaxLength = 900;
		    this.txtStatementExpnation.Multiline = true;
		    this.txtStatementExpnation.Name = "txtStatementExpnation";
		    this.txtStatementExpnation.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
		    this.txtStatementExpnation.Size = new System.Drawing.Size(558, 73);
		    this.txtStatementExpnation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		    this.txtStatementExpnation.TabIndex = 588;
		    // 
		    // label2
		    // 
		    this.label2.AutoSize = true;
		    this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		    this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		    this.label2.Location = new System.Drawing.Point(15, 90);
		    this.label2.Name = "label2";
		    this.label2.Size = new System.Drawing.Size(212, 13);
		    this.label2.TabIndex = 587;
		    this.label2.Text = "Explanation..................................................";
		    this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
		    // 
		    // frmOLTNEF1041MultipleEntrySummary
		    // 
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
		    this.ClientSize = new System.Drawing.Size(615, 430);
		    this.Controls.Add(this.lblTotElrevan);
		    this.Controls.Add(this.lblSchCTotalOtherInc);
		    this.Controls.Add(this.lblInfoHead);
		    this.Controls.Add(this.dgvlStatementSummay);
		    this.Controls.Add(this.gbxStatementInfo);
		    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
		    this.MaximizeBox = false;
		    this.MinimizeBox = false;
		    this.Name = "frmOLTNEF1041MultipleEntrySummary";
		    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		    this.Text = "Statement Summary";
		    ((System.ComponentModel.ISupportInitialize)(this.errproCCorpStmt)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.txtDescrip)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
		    this.gbxStatementInfo.ResumeLayout(false);
		    this.gbxStatementInfo.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.txtStatementExpnation)).EndInit();
		    this.ResumeLayout(false);
		}

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtAmount;
		private System.Windows.Forms.Label label4;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmIncDed;
		private System.Windows.Forms.ErrorProvider errproCCorpStmt;
		private System.Windows.Forms.Label lblTotElrevan;
		private System.Windows.Forms.Label lblSchCTotalOtherInc;
		private System.Windows.Forms.Label lblInfoHead;
		private System.Windows.Forms.DataGridView dgvlStatementSummay;
		private System.Windows.Forms.GroupBox gbxStatementInfo;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label lblDescription;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDescrip;
		private System.Windows.Forms.Label lblAmount;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtStatementExpnation;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryElrevan;
		private System.Windows.Forms.DataGridViewTextBoxColumn StmtSummaryID;




    }
}
