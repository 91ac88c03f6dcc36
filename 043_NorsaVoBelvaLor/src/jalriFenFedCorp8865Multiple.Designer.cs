using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedCorp8865Multiple
    {
        private IContainer components = null;
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.Label lblTotal;
        private System.Windows.Forms.Label lblScratchPadTotElrevan;
        private DataGridView dgvCoprSum;
        private Label lblFedMultiHead;
        private Label lblStTaxRefErrMsg;
        private Label lblF1120SCodeENote;
        private Label lbltaxrefund;
        private Label lblDomesCode;
        private Label lblCodeJNote;
        private LinkLabel llblLearnMore;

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
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            lblCodeJNote = new System.Windows.Forms.Label();
            lblDomesCode = new System.Windows.Forms.Label();
            lbltaxrefund = new System.Windows.Forms.Label();
            lblF1120SCodeENote = new System.Windows.Forms.Label();
            lblStTaxRefErrMsg = new System.Windows.Forms.Label();
            lblTotal = new System.Windows.Forms.Label();
            lblScratchPadTotElrevan = new System.Windows.Forms.Label();
            dgvCoprSum = new System.Windows.Forms.DataGridView();
            lblFedMultiHead = new System.Windows.Forms.Label();
            llblLearnMore = new System.Windows.Forms.LinkLabel();
      
            this.gbxScratchPadInfo.SuspendLayout();
         
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoprSum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(llblLearnMore);
            this.gbxScratchPadInfo.Controls.Add(lblCodeJNote);
            this.gbxScratchPadInfo.Controls.Add(lblDomesCode);
            this.gbxScratchPadInfo.Controls.Add(lbltaxrefund);
            this.gbxScratchPadInfo.Controls.Add(lblF1120SCodeENote);
            this.gbxScratchPadInfo.Controls.Add(lblStTaxRefErrMsg);
            this.gbxScratchPadInfo.Controls.Add(lblTotal);
            this.gbxScratchPadInfo.Controls.Add(lblScratchPadTotElrevan);
            this.gbxScratchPadInfo.Controls.Add(dgvCoprSum);
            this.gbxScratchPadInfo.Controls.Add(lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 400);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // lblCodeJNote
            // 
            lblCodeJNote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblCodeJNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCodeJNote.ForeColor = System.Drawing.Color.Red;
            lblCodeJNote.Location = new System.Drawing.Point(16, 362);
            lblCodeJNote.Name = "lblCodeJNote";
            lblCodeJNote.Size = new System.Drawing.Size(511, 27);
            lblCodeJNote.TabIndex = 5123236;
            lblCodeJNote.Text = "\t\t";
            lblCodeJNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblCodeJNote.Visible = false;
            // 
            // lblDomesCode
            // 
            lblDomesCode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblDomesCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDomesCode.ForeColor = System.Drawing.Color.Red;
            lblDomesCode.Location = new System.Drawing.Point(16, 335);
            lblDomesCode.Name = "lblDomesCode";
            lblDomesCode.Size = new System.Drawing.Size(511, 27);
            lblDomesCode.TabIndex = 5123235;
            lblDomesCode.Text = "\t\t";
            lblDomesCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblDomesCode.Visible = false;
            // 
            // lbltaxrefund
            // 
            lbltaxrefund.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lbltaxrefund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lbltaxrefund.ForeColor = System.Drawing.Color.Red;
            lbltaxrefund.Location = new System.Drawing.Point(16, 335);
            lbltaxrefund.Name = "lbltaxrefund";
            lbltaxrefund.Size = new System.Drawing.Size(511, 27);
            lbltaxrefund.TabIndex = 5123234;
            lbltaxrefund.Text = "Note : Do not enter more than the excess of your state and local income tax deduc" +
  "tion over your state and local general sales taxes you could have deducted.";
            lbltaxrefund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lbltaxrefund.Visible = false;
            // 
            // lblF1120SCodeENote
            // 
            lblF1120SCodeENote.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblF1120SCodeENote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblF1120SCodeENote.ForeColor = System.Drawing.Color.Red;
            lblF1120SCodeENote.Location = new System.Drawing.Point(16, 335);
            lblF1120SCodeENote.Name = "lblF1120SCodeENote";
            lblF1120SCodeENote.Size = new System.Drawing.Size(511, 27);
            lblF1120SCodeENote.TabIndex = 5123233;
            lblF1120SCodeENote.Text = "Note :  In certain cases you may have to report Box 10 Code E other income on Form 1040 Line 21. Make appropriate entries for this code on Other income input screen.";
            lblF1120SCodeENote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            lblF1120SCodeENote.Visible = false;
            // 
            // lblStTaxRefErrMsg
            // 
            lblStTaxRefErrMsg.AutoSize = true;
            lblStTaxRefErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblStTaxRefErrMsg.ForeColor = System.Drawing.Color.Red;
            lblStTaxRefErrMsg.Location = new System.Drawing.Point(10, 294);
            lblStTaxRefErrMsg.Name = "lblStTaxRefErrMsg";
            lblStTaxRefErrMsg.Size = new System.Drawing.Size(517, 13);
            lblStTaxRefErrMsg.TabIndex = 5123231;
            lblStTaxRefErrMsg.Text = "You cannot claim a Taxable Refund more than once for the same state.Verify your v" +
   "alues.";
            lblStTaxRefErrMsg.Visible = false;
            // 
            // lblTotal
            // 
            lblTotal.AutoSize = true;
            lblTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            lblTotal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblTotal.Location = new System.Drawing.Point(362, 272);
            lblTotal.Name = "lblTotal";
            lblTotal.Size = new System.Drawing.Size(82, 13);
            lblTotal.TabIndex = 5123230;
            lblTotal.Text = "Total Amount";
            lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScratchPadTotElrevan
            // 
            this.lblScratchPadTotElrevan.BackColor = System.Drawing.Color.Transparent;
            lblScratchPadTotElrevan.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScratchPadTotElrevan.Location = new System.Drawing.Point(465, 270);
            this.lblScratchPadTotElrevan.Name = "lblScratchPadTotElrevan";
            this.lblScratchPadTotElrevan.Size = new System.Drawing.Size(104, 14);
            this.lblScratchPadTotElrevan.TabIndex = 5123229;
            this.lblScratchPadTotElrevan.Text = "0.00";
            this.lblScratchPadTotElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvCoprSum
            // 
            this.dgvCoprSum.AllowUserToResizeColumns = false;
            this.dgvCoprSum.AllowUserToResizeRows = false;
            dgvCoprSum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvCoprSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCoprSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvCoprSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCoprSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCoprSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvCoprSum.ColumnHeadersHeight = 24;
            this.dgvCoprSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCoprSum.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvCoprSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCoprSum.EnableHeadersVisualStyles = false;
            this.dgvCoprSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCoprSum.Location = new System.Drawing.Point(12, 37);
            this.dgvCoprSum.Name = "dgvCoprSum";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCoprSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCoprSum.RowHeadersWidth = 50;
            this.dgvCoprSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvCoprSum.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCoprSum.RowTemplate.Height = 20;
            this.dgvCoprSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCoprSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCoprSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCoprSum.Size = new System.Drawing.Size(583, 223);
            this.dgvCoprSum.TabIndex = 58;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblLearnMore
            // 
            llblLearnMore.AutoSize = true;
            llblLearnMore.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            llblLearnMore.Location = new System.Drawing.Point(548, 13);
            llblLearnMore.Name = "llblLearnMore";
            llblLearnMore.Size = new System.Drawing.Size(61, 13);
            llblLearnMore.TabIndex = 5123396;
            llblLearnMore.TabStop = true;
            llblLearnMore.Tag = "LM";
            llblLearnMore.Text = "Learn More";
            // 
            // jalriFenFedCorpMultiple
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 410);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedCorpMultiple";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            this.gbxScratchPadInfo.PerformLayout();
         
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoprSum)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
            
        }
    }
}
