namespace NorsaVo.TalviRel
{
	partial class jalriFenCityViewForms
	{
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			this.rtxtPDFWarningNote = new System.Windows.Forms.RichTextBox();
			this.dgvStatePDFSummary = new System.Windows.Forms.DataGridView();
			this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.pdfDesc = new System.Windows.Forms.DataGridViewLinkColumn();
			this.showPdfKey = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfOriginal = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfInstr = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfParentForm = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.showPdfPropSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BlankFormInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.cmdClose = new Infragistics.Win.Misc.UltraButton();
			this.lblDocumentInfoHead = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.dgvStatePDFSummary)).BeginInit();
			this.SuspendLayout();
			// 
			// rtxtPDFWarningNote
			// 
			this.rtxtPDFWarningNote.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.rtxtPDFWarningNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rtxtPDFWarningNote.ForeColor = System.Drawing.Color.Red;
			this.rtxtPDFWarningNote.Location = new System.Drawing.Point(13, 42);
			this.rtxtPDFWarningNote.Name = "rtxtPDFWarningNote";
			this.rtxtPDFWarningNote.Size = new System.Drawing.Size(10, 393);
			this.rtxtPDFWarningNote.TabIndex = 690;
			this.rtxtPDFWarningNote.Text = "";
			// 
			// dgvStatePDFSummary
			// 
			this.dgvStatePDFSummary.AllowUserToAddRows = false;
			this.dgvStatePDFSummary.AllowUserToDeleteRows = false;
			this.dgvStatePDFSummary.AllowUserToResizeColumns = false;
			this.dgvStatePDFSummary.AllowUserToResizeRows = false;
			this.dgvStatePDFSummary.BackgroundColor = System.Drawing.Color.White;
			this.dgvStatePDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dgvStatePDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
			this.dgvStatePDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvStatePDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dgvStatePDFSummary.ColumnHeadersHeight = 22;
			this.dgvStatePDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.dgvStatePDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvStatePDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
			this.dgvStatePDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
			this.dgvStatePDFSummary.EnableHeadersVisualStyles = false;
			this.dgvStatePDFSummary.GridColor = System.Drawing.Color.White;
			this.dgvStatePDFSummary.Location = new System.Drawing.Point(1, 28);
			this.dgvStatePDFSummary.MultiSelect = false;
			this.dgvStatePDFSummary.Name = "dgvStatePDFSummary";
			this.dgvStatePDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dgvStatePDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dgvStatePDFSummary.RowHeadersVisible = false;
			this.dgvStatePDFSummary.RowHeadersWidth = 10;
			this.dgvStatePDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dgvStatePDFSummary.RowTemplate.Height = 24;
			this.dgvStatePDFSummary.RowTemplate.ReadOnly = true;
			this.dgvStatePDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.dgvStatePDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.dgvStatePDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
			this.dgvStatePDFSummary.ShowCellToolTips = false;
			this.dgvStatePDFSummary.Size = new System.Drawing.Size(324, 459);
			this.dgvStatePDFSummary.TabIndex = 692;
			// 
			// pdfSymbol
			// 
			dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
			this.pdfSymbol.HeaderText = "";
			this.pdfSymbol.Name = "pdfSymbol";
			this.pdfSymbol.ReadOnly = true;
			this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			this.pdfSymbol.Width = 10;
			// 
			// pdfDesc
			// 
			this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
			this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
			this.pdfDesc.FillWeight = 129F;
			this.pdfDesc.HeaderText = "Filed Forms";
			this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
			this.pdfDesc.Name = "pdfDesc";
			this.pdfDesc.ReadOnly = true;
			this.pdfDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
			this.pdfDesc.Width = 189;
			// 
			// showPdfKey
			// 
			this.showPdfKey.HeaderText = "showPdfKey";
			this.showPdfKey.Name = "showPdfKey";
			this.showPdfKey.Visible = false;
			// 
			// showPdfOriginal
			// 
			this.showPdfOriginal.HeaderText = "showPdfOriginal";
			this.showPdfOriginal.Name = "showPdfOriginal";
			this.showPdfOriginal.Visible = false;
			// 
			// showPdfInstr
			// 
			this.showPdfInstr.HeaderText = "showPdfInstr";
			this.showPdfInstr.Name = "showPdfInstr";
			this.showPdfInstr.Visible = false;
			// 
			// showPdfParentID
			// 
			this.showPdfParentID.HeaderText = "showPdfParentID";
			this.showPdfParentID.Name = "showPdfParentID";
			this.showPdfParentID.Visible = false;
			// 
			// showPdfParentForm
			// 
			this.showPdfParentForm.HeaderText = "showPdfParentForm";
			this.showPdfParentForm.Name = "showPdfParentForm";
			this.showPdfParentForm.Visible = false;
			// 
			// showPdfPropName
			// 
			this.showPdfPropName.HeaderText = "showPdfPropName";
			this.showPdfPropName.Name = "showPdfPropName";
			this.showPdfPropName.Visible = false;
			// 
			// showPdfPropSSN
			// 
			this.showPdfPropSSN.HeaderText = "showPdfPropSSN";
			this.showPdfPropSSN.Name = "showPdfPropSSN";
			this.showPdfPropSSN.Visible = false;
			// 
			// BlankFormInd
			// 
			this.BlankFormInd.HeaderText = "BlankFormInd";
			this.BlankFormInd.Name = "BlankFormInd";
			this.BlankFormInd.Visible = false;
			// 
			// cmdClose
			// 
			appearance29.FontData.BoldAsString = "True";
			appearance29.FontData.Name = "Verdana";
			appearance29.FontData.SizeInPoints = 8.25F;
			appearance29.ForeColor = System.Drawing.Color.Black;
			appearance29.Image = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
			appearance29.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
			this.cmdClose.Appearance = appearance29;
			this.cmdClose.BackColor = System.Drawing.Color.Transparent;
			this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.cmdClose.Location = new System.Drawing.Point(301, 6);
			this.cmdClose.Name = "cmdClose";
			this.cmdClose.ShowFocusRect = false;
			this.cmdClose.ShowOutline = false;
			this.cmdClose.Size = new System.Drawing.Size(21, 18);
			this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			this.cmdClose.TabIndex = 1004;
			// 
			// lblDocumentInfoHead
			// 
			appearance30.BorderColor = System.Drawing.Color.Gray;
			appearance30.FontData.BoldAsString = "True";
			appearance30.ForeColor = System.Drawing.Color.Black;
			appearance30.ImageBackground = global::NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr;
			appearance30.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.lblDocumentInfoHead.Appearance = appearance30;
			this.lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblDocumentInfoHead.Dock = System.Windows.Forms.DockStyle.Top;
			this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
			this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
			this.lblDocumentInfoHead.Size = new System.Drawing.Size(326, 28);
			this.lblDocumentInfoHead.TabIndex = 1003;
			this.lblDocumentInfoHead.Text = " Related Forms";
			// 
			// jalriFenCityViewForms
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.ClientSize = new System.Drawing.Size(326, 488);
			this.Controls.Add(this.cmdClose);
			this.Controls.Add(this.lblDocumentInfoHead);
			this.Controls.Add(this.dgvStatePDFSummary);
			this.Controls.Add(this.rtxtPDFWarningNote);
			this.ForeColor = System.Drawing.Color.Black;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.MaximizeBox = false;
			this.Name = "frmOLTDSKViewStForms";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(this.dgvStatePDFSummary)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
		private System.Windows.Forms.RichTextBox rtxtPDFWarningNote;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.DataGridView dgvStatePDFSummary;
		private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
		private System.Windows.Forms.DataGridViewLinkColumn pdfDesc;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfKey;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfOriginal;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfInstr;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentID;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfParentForm;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropName;
		private System.Windows.Forms.DataGridViewTextBoxColumn showPdfPropSSN;
		private System.Windows.Forms.DataGridViewTextBoxColumn BlankFormInd;
		private Infragistics.Win.Misc.UltraButton cmdClose;
		private Infragistics.Win.Misc.UltraLabel lblDocumentInfoHead;
	}
}
