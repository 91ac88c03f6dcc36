using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.TalviRel
{
    public partial class frmTaxReturnSummayPopup : System.Windows.Forms.Form
    {
        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance Appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblTitleBar = new Infragistics.Win.Misc.UltraLabel();
            this.dgvTaxReturnSummary = new System.Windows.Forms.DataGridView();
            this.pnlTaxReturnSummary = new System.Windows.Forms.Panel();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.LabelText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LabelValue = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxReturnSummary)).BeginInit();
            this.pnlTaxReturnSummary.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblTitleBar
            // 
            Appearance1.BorderColor = System.Drawing.Color.Silver;
            Appearance1.FontData.BoldAsString = "True";
            Appearance1.ForeColor = System.Drawing.Color.Black;
            Appearance1.ImageBackground = (System.Drawing.Image)(NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr);
            Appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblTitleBar.Appearance = Appearance1;
            this.lblTitleBar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTitleBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTitleBar.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleBar.Location = new System.Drawing.Point(0, 0);
            this.lblTitleBar.Name = "lblTitleBar";
            this.lblTitleBar.Size = new System.Drawing.Size(223, 28);
            this.lblTitleBar.TabIndex = 1008;
            this.lblTitleBar.Text = " Tax Summary";
            // 
            // dgvTaxReturnSummary
            // 
            this.dgvTaxReturnSummary.AllowUserToAddRows = false;
            this.dgvTaxReturnSummary.AllowUserToDeleteRows = false;
            this.dgvTaxReturnSummary.AllowUserToResizeColumns = false;
            this.dgvTaxReturnSummary.AllowUserToResizeRows = false;
            this.dgvTaxReturnSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvTaxReturnSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvTaxReturnSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvTaxReturnSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle1.ForeColor = Color.FromArgb(88, 18, 80);
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.SelectionForeColor = Color.FromArgb(88, 18, 80);
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaxReturnSummary.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.dgvTaxReturnSummary.ColumnHeadersHeight = 22;
            this.dgvTaxReturnSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaxReturnSummary.ColumnHeadersVisible = false;
            this.dgvTaxReturnSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.LabelText, this.LabelValue });
            DataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaxReturnSummary.DefaultCellStyle = DataGridViewCellStyle2;
            this.dgvTaxReturnSummary.Dock = System.Windows.Forms.DockStyle.Top;
            this.dgvTaxReturnSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaxReturnSummary.Enabled = false;
            this.dgvTaxReturnSummary.EnableHeadersVisualStyles = false;
            this.dgvTaxReturnSummary.GridColor = System.Drawing.Color.White;
            this.dgvTaxReturnSummary.Location = new System.Drawing.Point(0, 28);
            this.dgvTaxReturnSummary.MultiSelect = false;
            this.dgvTaxReturnSummary.Name = "dgvTaxReturnSummary";
            this.dgvTaxReturnSummary.ReadOnly = true;
            this.dgvTaxReturnSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            DataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            DataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaxReturnSummary.RowHeadersDefaultCellStyle = DataGridViewCellStyle3;
            this.dgvTaxReturnSummary.RowHeadersVisible = false;
            this.dgvTaxReturnSummary.RowHeadersWidth = 10;
            this.dgvTaxReturnSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle4.NullValue = null;
            DataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Red;
            this.dgvTaxReturnSummary.RowsDefaultCellStyle = DataGridViewCellStyle4;
            this.dgvTaxReturnSummary.RowTemplate.Height = 24;
            this.dgvTaxReturnSummary.RowTemplate.ReadOnly = true;
            this.dgvTaxReturnSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvTaxReturnSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvTaxReturnSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvTaxReturnSummary.ShowCellToolTips = false;
            this.dgvTaxReturnSummary.Size = new System.Drawing.Size(223, 24);
            this.dgvTaxReturnSummary.TabIndex = 1010;
            // 
            // pnlTaxReturnSummary
            // 
            this.pnlTaxReturnSummary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlTaxReturnSummary.Controls.Add(this.dgvTaxReturnSummary);
            this.pnlTaxReturnSummary.Controls.Add(this.cmdClose);
            this.pnlTaxReturnSummary.Controls.Add(this.lblTitleBar);
            this.pnlTaxReturnSummary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTaxReturnSummary.Location = new System.Drawing.Point(0, 0);
            this.pnlTaxReturnSummary.Name = "pnlTaxReturnSummary";
            this.pnlTaxReturnSummary.Size = new System.Drawing.Size(225, 54);
            this.pnlTaxReturnSummary.TabIndex = 1;
            // 
            // cmdClose
            // 
            Appearance2.FontData.BoldAsString = "True";
            Appearance2.FontData.Name = "Verdana";
            Appearance2.FontData.SizeInPoints = 8.25F;
            Appearance2.ForeColor = System.Drawing.Color.Black;
            Appearance2.Image = NorsaVo.TalviRel.JALVOTIXGeneralResource.closeblk;
            Appearance2.ImageBackground = (System.Drawing.Image)(NorsaVo.TalviRel.JALVOTIXGeneralResource.busyhdr);
            this.cmdClose.Appearance = Appearance2;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.Location = new System.Drawing.Point(197, 6);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1009;
            this.cmdClose.TabStop = false;
            // 
            // LabelText
            // 
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            DataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
            DataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.LabelText.DefaultCellStyle = DataGridViewCellStyle5;
            this.LabelText.FillWeight = 123F;
            this.LabelText.HeaderText = "LabelText";
            this.LabelText.Name = "LabelText";
            this.LabelText.ReadOnly = true;
            this.LabelText.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LabelText.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.LabelText.Width = 123;
            // 
            // LabelValue
            // 
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            DataGridViewCellStyle6.Format = "C2";
            DataGridViewCellStyle6.NullValue = null;
            DataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            DataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.LabelValue.DefaultCellStyle = DataGridViewCellStyle6;
            this.LabelValue.HeaderText = "LabelValue";
            this.LabelValue.Name = "LabelValue";
            this.LabelValue.ReadOnly = true;
            this.LabelValue.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.LabelValue.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // frmTaxReturnSummayPopup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(225, 54);
            this.Controls.Add(this.pnlTaxReturnSummary);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmTaxReturnSummayPopup";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Tax Return Summary";
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxReturnSummary)).EndInit();
            this.pnlTaxReturnSummary.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        private Infragistics.Win.Misc.UltraLabel lblTitleBar;
        private System.Windows.Forms.DataGridView dgvTaxReturnSummary;
        private System.Windows.Forms.Panel pnlTaxReturnSummary;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private DataGridViewTextBoxColumn LabelText;
        private DataGridViewTextBoxColumn LabelValue;
    }
}
