namespace NorsaVo.ZentaNex.PA
{
    partial class OLTSTPA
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdShowPDFMinMax = new Infragistics.Win.Misc.UltraButton();
            this.lblRefundOweVal = new System.Windows.Forms.Label();
            this.splitFedFormsRefMeter = new System.Windows.Forms.SplitContainer();
            this.lblRefundOwe = new System.Windows.Forms.Label();
            this.dgvShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.ttmStateHdr = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitFedInputScrPreview = new System.Windows.Forms.SplitContainer();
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
            this.StateOrCYTXInd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.splitFedFormsRefMeter.Panel1.SuspendLayout();
            this.splitFedFormsRefMeter.Panel2.SuspendLayout();
            this.splitFedFormsRefMeter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).BeginInit();
            this.SplitFedInputScrPreview.Panel1.SuspendLayout();
            this.SplitFedInputScrPreview.SuspendLayout();
            this.SuspendLayout();
            // 
            // cmdShowPDFMinMax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.Appearance = appearance1;
            this.cmdShowPDFMinMax.BackColor = System.Drawing.Color.White;
            this.cmdShowPDFMinMax.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdShowPDFMinMax.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdShowPDFMinMax.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdShowPDFMinMax.Location = new System.Drawing.Point(128, 3);
            this.cmdShowPDFMinMax.Name = "cmdShowPDFMinMax";
            this.cmdShowPDFMinMax.ShowFocusRect = false;
            this.cmdShowPDFMinMax.ShowOutline = false;
            this.cmdShowPDFMinMax.Size = new System.Drawing.Size(23, 21);
            this.cmdShowPDFMinMax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdShowPDFMinMax.TabIndex = 408;
            this.cmdShowPDFMinMax.Tag = "MAX";
            // 
            // lblRefundOweVal
            // 
            this.lblRefundOweVal.BackColor = System.Drawing.Color.White;
            this.lblRefundOweVal.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOweVal.ForeColor = System.Drawing.Color.Black;
            this.lblRefundOweVal.Location = new System.Drawing.Point(14, 26);
            this.lblRefundOweVal.Name = "lblRefundOweVal";
            this.lblRefundOweVal.Size = new System.Drawing.Size(142, 14);
            this.lblRefundOweVal.TabIndex = 407;
            this.lblRefundOweVal.Text = "$ 0";
            this.lblRefundOweVal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // splitFedFormsRefMeter
            // 
            this.splitFedFormsRefMeter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitFedFormsRefMeter.IsSplitterFixed = true;
            this.splitFedFormsRefMeter.Location = new System.Drawing.Point(0, 0);
            this.splitFedFormsRefMeter.Name = "splitFedFormsRefMeter";
            this.splitFedFormsRefMeter.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitFedFormsRefMeter.Panel1
            // 
            this.splitFedFormsRefMeter.Panel1.BackColor = System.Drawing.Color.White;
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOweVal);
            this.splitFedFormsRefMeter.Panel1.Controls.Add(this.lblRefundOwe);
            this.splitFedFormsRefMeter.Panel1MinSize = 0;
            // 
            // splitFedFormsRefMeter.Panel2
            // 
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.cmdShowPDFMinMax);
            this.splitFedFormsRefMeter.Panel2.Controls.Add(this.dgvShowPDFSummary);
            this.splitFedFormsRefMeter.Size = new System.Drawing.Size(168, 511);
            this.splitFedFormsRefMeter.SplitterDistance = 58;
            this.splitFedFormsRefMeter.SplitterWidth = 1;
            this.splitFedFormsRefMeter.TabIndex = 0;
            // 
            // lblRefundOwe
            // 
            this.lblRefundOwe.BackColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.lblRefundOwe.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRefundOwe.ForeColor = System.Drawing.Color.White;
            this.lblRefundOwe.Location = new System.Drawing.Point(7, 10);
            this.lblRefundOwe.Name = "lblRefundOwe";
            this.lblRefundOwe.Size = new System.Drawing.Size(155, 35);
            this.lblRefundOwe.TabIndex = 397;
            this.lblRefundOwe.Text = "Refund";
            this.lblRefundOwe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // dgvShowPDFSummary
            // 
            this.dgvShowPDFSummary.AllowUserToAddRows = false;
            this.dgvShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.pdfDesc,
            this.showPdfKey,
            this.showPdfOriginal,
            this.showPdfInstr,
            this.showPdfParentID,
            this.showPdfParentForm,
            this.showPdfPropName,
            this.showPdfPropSSN,
            this.BlankFormInd,
            this.StateOrCYTXInd});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowPDFSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvShowPDFSummary.Location = new System.Drawing.Point(0, 0);
            this.dgvShowPDFSummary.MultiSelect = false;
            this.dgvShowPDFSummary.Name = "dgvShowPDFSummary";
            this.dgvShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowPDFSummary.RowHeadersVisible = false;
            this.dgvShowPDFSummary.RowHeadersWidth = 10;
            this.dgvShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowPDFSummary.RowTemplate.Height = 24;
            this.dgvShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowPDFSummary.ShowCellToolTips = false;
            this.dgvShowPDFSummary.Size = new System.Drawing.Size(168, 452);
            this.dgvShowPDFSummary.TabIndex = 688;
            // 
            // ttmStateHdr
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance2.BorderColor = System.Drawing.Color.Blue;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.ttmStateHdr.Appearance = appearance2;
            this.ttmStateHdr.AutoPopDelay = 3000;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            // Hidden, the label reports every move under Mono too, where a shown one moved back
            // within its own move event misses the next request for a recalculation.
            this.lblRefundMeterEvent.Visible = false;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 147;
            // 
            // SplitFedInputScrPreview
            // 
            this.SplitFedInputScrPreview.BackColor = System.Drawing.Color.DarkGray;
            this.SplitFedInputScrPreview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitFedInputScrPreview.IsSplitterFixed = true;
            this.SplitFedInputScrPreview.Location = new System.Drawing.Point(0, 0);
            this.SplitFedInputScrPreview.Name = "SplitFedInputScrPreview";
            // 
            // SplitFedInputScrPreview.Panel1
            // 
            this.SplitFedInputScrPreview.Panel1.Controls.Add(this.splitFedFormsRefMeter);
            // 
            // SplitFedInputScrPreview.Panel2
            // 
            this.SplitFedInputScrPreview.Panel2.AutoScroll = true;
            this.SplitFedInputScrPreview.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitFedInputScrPreview.Size = new System.Drawing.Size(775, 511);
            this.SplitFedInputScrPreview.SplitterDistance = 168;
            this.SplitFedInputScrPreview.SplitterWidth = 1;
            this.SplitFedInputScrPreview.TabIndex = 146;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // pdfDesc
            // 
            this.pdfDesc.ActiveLinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.pdfDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdfDesc.FillWeight = 129F;
            this.pdfDesc.HeaderText = "PA State Forms";
            this.pdfDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.pdfDesc.LinkColor = System.Drawing.Color.FromArgb(141, 29, 128);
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
            // StateOrCYTXInd
            // 
            this.StateOrCYTXInd.HeaderText = "StateOrCYTXInd";
            this.StateOrCYTXInd.Name = "StateOrCYTXInd";
            this.StateOrCYTXInd.Visible = false;
            // 
            // OLTSTPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRefundMeterEvent);
            this.Controls.Add(this.SplitFedInputScrPreview);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPA";
            this.Size = new System.Drawing.Size(775, 511);
            this.splitFedFormsRefMeter.Panel1.ResumeLayout(false);
            this.splitFedFormsRefMeter.Panel2.ResumeLayout(false);
            this.splitFedFormsRefMeter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowPDFSummary)).EndInit();
            this.SplitFedInputScrPreview.Panel1.ResumeLayout(false);
            this.SplitFedInputScrPreview.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton cmdShowPDFMinMax;
        private System.Windows.Forms.Label lblRefundOweVal;
        private System.Windows.Forms.SplitContainer splitFedFormsRefMeter;
        private System.Windows.Forms.Label lblRefundOwe;
        private System.Windows.Forms.DataGridView dgvShowPDFSummary;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmStateHdr;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.SplitContainer SplitFedInputScrPreview;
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
        private System.Windows.Forms.DataGridViewTextBoxColumn StateOrCYTXInd;


        private string state_filing_ind = "";

        private string st_partyear_res_ind = "";
    }
}
