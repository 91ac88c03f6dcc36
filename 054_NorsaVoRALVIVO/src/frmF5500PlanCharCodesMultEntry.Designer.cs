using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    partial class frmF5500PlanCharCodesMultEntry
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle resources = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle resources1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle resources2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle resources3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxScratchPadInfo = new System.Windows.Forms.GroupBox();
            this.dgvMultiSum = new System.Windows.Forms.DataGridView();
            this.lblFedMultiHead = new System.Windows.Forms.Label();
            this.gbxScratchPadInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxScratchPadInfo
            // 
            this.gbxScratchPadInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.gbxScratchPadInfo.Controls.Add(this.dgvMultiSum);
            this.gbxScratchPadInfo.Controls.Add(this.lblFedMultiHead);
            this.gbxScratchPadInfo.Location = new System.Drawing.Point(7, 8);
            this.gbxScratchPadInfo.Name = "gbxScratchPadInfo";
            this.gbxScratchPadInfo.Size = new System.Drawing.Size(617, 360);
            this.gbxScratchPadInfo.TabIndex = 279;
            this.gbxScratchPadInfo.TabStop = false;
            // 
            // dgvMultiSum
            // 
            this.dgvMultiSum.AllowUserToResizeColumns = false;
            this.dgvMultiSum.AllowUserToResizeRows = false;
            this.dgvMultiSum.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvMultiSum.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvMultiSum.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvMultiSum.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMultiSum.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            resources.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            resources.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            resources.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources.ForeColor = System.Drawing.Color.White;
            resources.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.ColumnHeadersDefaultCellStyle = resources;
            this.dgvMultiSum.ColumnHeadersHeight = 24;
            this.dgvMultiSum.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            resources1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            resources1.BackColor = System.Drawing.SystemColors.Window;
            resources1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            resources1.ForeColor = System.Drawing.SystemColors.ControlText;
            resources1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            resources1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            resources1.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.DefaultCellStyle = resources1;
            this.dgvMultiSum.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMultiSum.EnableHeadersVisualStyles = false;
            this.dgvMultiSum.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvMultiSum.Location = new System.Drawing.Point(12, 37);
            this.dgvMultiSum.Name = "dgvMultiSum";
            resources2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            resources2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            resources2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            resources2.ForeColor = System.Drawing.Color.White;
            resources2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMultiSum.RowHeadersDefaultCellStyle = resources2;
            this.dgvMultiSum.RowHeadersWidth = 50;
            this.dgvMultiSum.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            resources3.BackColor = System.Drawing.Color.White;
            resources3.Font = new System.Drawing.Font("Verdana", 6.75F);
            resources3.ForeColor = System.Drawing.Color.Black;
            resources3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            resources3.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvMultiSum.RowsDefaultCellStyle = resources3;
            this.dgvMultiSum.RowTemplate.Height = 20;
            this.dgvMultiSum.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMultiSum.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMultiSum.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMultiSum.Size = new System.Drawing.Size(583, 223);
            this.dgvMultiSum.TabIndex = 58;
            // 
            // lblFedMultiHead
            // 
            this.lblFedMultiHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFedMultiHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFedMultiHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFedMultiHead.Location = new System.Drawing.Point(9, 13);
            this.lblFedMultiHead.Name = "lblFedMultiHead";
            this.lblFedMultiHead.Size = new System.Drawing.Size(426, 14);
            this.lblFedMultiHead.TabIndex = 0;
            this.lblFedMultiHead.Text = "Value loaded on Runtime";
            this.lblFedMultiHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // frmF5500PlanCharCodesMultEntry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(630, 377);
            this.Controls.Add(this.gbxScratchPadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmF5500PlanCharCodesMultEntry";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "List of Plan Characteristic Codes";
            this.gbxScratchPadInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvMultiSum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox  gbxScratchPadInfo;
        private System.Windows.Forms.Label lblFedMultiHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn MulID = new System.Windows.Forms.DataGridViewTextBoxColumn();
        private System.Windows.Forms.DataGridViewComboBoxColumn MulType = new System.Windows.Forms.DataGridViewComboBoxColumn();
        private System.Windows.Forms.DataGridView dgvMultiSum;
    }

}
