using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.RALVIVO
{
    public partial class frmRALVIVOMultipleCboSummary : jalriFenPreDefWindowsClass
    {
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();

            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.lblCodeJNote = new System.Windows.Forms.Label();
            this.dgvCoprSum = new System.Windows.Forms.DataGridView();
            this.lblFedMultiHead = new System.Windows.Forms.Label();

            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoprSum)).BeginInit();
            this.SuspendLayout();

            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxScratchPadInfo.Controls.Add(this.lblCodeJNote);
            this.gbxScratchPadInfo.Controls.Add(this.dgvCoprSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 5);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 400);
            this.gbxScratchPadInfo.TabIndex = 278;
            this.gbxScratchPadInfo.TabStop = false;

            // 
            // dgvCoprSum
            // 			
            this.dgvCoprSum.AllowUserToResizeColumns = false;
            this.dgvCoprSum.AllowUserToResizeRows = false;
            this.dgvCoprSum.BackgroundColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.dgvCoprSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvCoprSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvCoprSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvCoprSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCoprSum.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvCoprSum.ColumnHeadersHeight = 24;
            this.dgvCoprSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCoprSum.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvCoprSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvCoprSum.EnableHeadersVisualStyles = false;
            this.dgvCoprSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvCoprSum.Location = new System.Drawing.Point(12, 37);
            this.dgvCoprSum.Name = "dgvCoprSum";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvCoprSum.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvCoprSum.RowHeadersWidth = 50;
            this.dgvCoprSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvCoprSum.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvCoprSum.RowTemplate.Height = 20;
            this.dgvCoprSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvCoprSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvCoprSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvCoprSum.Size = new System.Drawing.Size(583, 223);
            this.dgvCoprSum.TabIndex = 58;

            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(600, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Plan Characteristics";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblCodeJNote
            // 
            this.lblCodeJNote.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblCodeJNote.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodeJNote.ForeColor = System.Drawing.Color.Red;
            this.lblCodeJNote.Location = new System.Drawing.Point(16, 362);
            this.lblCodeJNote.Name = "lblCodeJNote";
            this.lblCodeJNote.Size = new System.Drawing.Size(511, 27);
            this.lblCodeJNote.TabIndex = 5123237;
            this.lblCodeJNote.Text = "\t\t";
            this.lblCodeJNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCodeJNote.Visible = false;

            // 
            // frmRALVIVOMultipleCboSummary
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.ClientSize = new System.Drawing.Size(630, 410);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmRALVIVOMultipleCboSummary";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;

            this.Controls.SetChildIndex(this.gbxScratchPadInfo, 0);
            this.gbxScratchPadInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvCoprSum)).EndInit();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox gbxScratchPadInfo;
        private System.Windows.Forms.DataGridView dgvCoprSum;
        private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();

        private System.Windows.Forms.DataGridViewTextBoxColumn MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        private Label lblFedMultiHead;

        private Label lblCodeJNote;
    }
}
