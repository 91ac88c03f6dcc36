/*
 * Shows a small borderless, draggable popup that lists related-form links from a DataTable and
 * records which one the user picked. The constructor fills the grid and wires the events. Clicking
 * a link sets gblnNeedToChangeFlowNav and gstrTagValue from that row's hidden LinkTag cell. Any
 * content click on a data row, the close button or Esc disposes the form. The title label doubles
 * as a drag handle through three mouse handlers that share the isMouseDown, xLast and yLast
 * fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.Data;
using JALVOTIXDump;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    public class jalriFenRelatedFormsFlowNav : Form
    {
        /// <summary>
        /// Drag state: set on MouseDown over the title label and cleared on MouseUp.
        /// </summary>
        public bool isMouseDown;
        public int xLast;
        public int yLast;
        /// <summary>
        /// True only after a click in the FormDesc column; the constructor resets it to false.
        /// </summary>
        public bool gblnNeedToChangeFlowNav;

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton cmdClose;
        private Infragistics.Win.Misc.UltraLabel lblDocumentInfoHead;
        private System.Windows.Forms.DataGridView dgvRelatedShowPDFSummary;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn FormDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn LinkTag;

        /// <summary>
        /// Trimmed LinkTag text of the chosen row; it stays empty when the form closes without a
        /// link click.
        /// </summary>
        public string gstrTagValue = "";
        
        /// <summary>
        /// drRealtedFormsLinks must have DisplayText and LinkTag columns. Each of its rows becomes
        /// a grid row holding the arrow cell, the link text and the hidden tag, in that column
        /// order.
        /// </summary>
        public jalriFenRelatedFormsFlowNav(DataTable drRealtedFormsLinks)
        {
            this.InitializeComponent();
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            gblnNeedToChangeFlowNav = false;
            for (int i = 0; i < drRealtedFormsLinks.Rows.Count; i++)
            {
                dgvRelatedShowPDFSummary.Rows.Add(new object[] { " »", drRealtedFormsLinks.Rows[i]["DisplayText"].ToString(), drRealtedFormsLinks.Rows[i]["LinkTag"].ToString() });
            }

            // CancelButton makes Esc click cmdClose, which disposes the form.
            this.CancelButton = cmdClose;
            this.lblDocumentInfoHead.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            this.lblDocumentInfoHead.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            this.lblDocumentInfoHead.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            this.cmdClose.Click += new EventHandler(cmdClose_Click);
            dgvRelatedShowPDFSummary.CellContentClick += new DataGridViewCellEventHandler(dgvRelatedShowPDFSummary_CellContentClick);
                      
        }

        private void dgvRelatedShowPDFSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row. A click on the arrow cell also closes the form, but
            // it records no choice.
            if (e.RowIndex != -1)
            {
                if (dgvRelatedShowPDFSummary.Columns[e.ColumnIndex].Name == "FormDesc")
                {
                    gblnNeedToChangeFlowNav = true;
                    gstrTagValue = (this.dgvRelatedShowPDFSummary["LinkTag", e.RowIndex].Value.ToString()).Trim();
                }
                // Dispose closes the window, and the public result fields stay readable
                // afterwards.
                this.Dispose();
            }
        }


        private void cmdClose_Click(object sender, EventArgs e)
        {
            this.Dispose();
        }

        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// Moves the form by the cursor's offset from the point where it was pressed: pressing at
        /// (50,10) and moving to (60,12) shifts the form 10 right and 2 down. The label moves with
        /// the form, so each new offset is measured against the updated position.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int ydiff, xdiff;
                ydiff = this.Top + (e.Y - yLast);
                xdiff = this.Left + (e.X - xLast);
                Location = new Point(xdiff, ydiff);
            }
        }

        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }
        
        /// <summary>
        /// Only a non-DEFAULT theme swaps the header images and the grid, arrow-column and form
        /// colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdClose.Appearance.ImageBackground = PribeNia.busyhdr;
                lblDocumentInfoHead.Appearance.ImageBackground = PribeNia.busyhdr;

                dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;

                pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.BackColor = PribeNia.FromArgb_88_18_80;

            }
        }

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.cmdClose = new Infragistics.Win.Misc.UltraButton();
            this.lblDocumentInfoHead = new Infragistics.Win.Misc.UltraLabel();
            this.dgvRelatedShowPDFSummary = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormDesc = new System.Windows.Forms.DataGridViewLinkColumn();
            this.LinkTag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).BeginInit();
            this.SuspendLayout();

            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 8.25F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.Image = JALVOTIXGeneralResource.closeblk;
            appearance1.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            this.cmdClose.Appearance = appearance1;
            this.cmdClose.BackColor = System.Drawing.Color.Transparent;
            this.cmdClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdClose.Location = new System.Drawing.Point(216, 4);
            this.cmdClose.Name = "cmdClose";
            this.cmdClose.ShowFocusRect = false;
            this.cmdClose.ShowOutline = false;
            this.cmdClose.Size = new System.Drawing.Size(21, 18);
            this.cmdClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdClose.TabIndex = 1006;
            this.cmdClose.TabStop = false;

            appearance2.BorderColor = System.Drawing.Color.Gray;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = JALVOTIXGeneralResource.busyhdr;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblDocumentInfoHead.Appearance = appearance2;
            this.lblDocumentInfoHead.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblDocumentInfoHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblDocumentInfoHead.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDocumentInfoHead.Location = new System.Drawing.Point(0, 0);
            this.lblDocumentInfoHead.Name = "lblDocumentInfoHead";
            this.lblDocumentInfoHead.Size = new System.Drawing.Size(240, 28);
            this.lblDocumentInfoHead.TabIndex = 1005;
            this.lblDocumentInfoHead.Text = "Related Forms Links";

            this.dgvRelatedShowPDFSummary.AllowUserToAddRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToDeleteRows = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeColumns = false;
            this.dgvRelatedShowPDFSummary.AllowUserToResizeRows = false;
            this.dgvRelatedShowPDFSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRelatedShowPDFSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvRelatedShowPDFSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeight = 22;
            this.dgvRelatedShowPDFSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRelatedShowPDFSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.FormDesc,
            this.LinkTag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRelatedShowPDFSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvRelatedShowPDFSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvRelatedShowPDFSummary.EnableHeadersVisualStyles = false;
            this.dgvRelatedShowPDFSummary.GridColor = System.Drawing.Color.White;
            this.dgvRelatedShowPDFSummary.Location = new System.Drawing.Point(1, 28);
            this.dgvRelatedShowPDFSummary.MultiSelect = false;
            this.dgvRelatedShowPDFSummary.Name = "dgvRelatedShowPDFSummary";
            this.dgvRelatedShowPDFSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRelatedShowPDFSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvRelatedShowPDFSummary.RowHeadersVisible = false;
            this.dgvRelatedShowPDFSummary.RowHeadersWidth = 10;
            this.dgvRelatedShowPDFSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvRelatedShowPDFSummary.RowTemplate.Height = 24;
            this.dgvRelatedShowPDFSummary.RowTemplate.ReadOnly = true;
            this.dgvRelatedShowPDFSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRelatedShowPDFSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvRelatedShowPDFSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRelatedShowPDFSummary.ShowCellToolTips = false;
            this.dgvRelatedShowPDFSummary.Size = new System.Drawing.Size(238, 369);
            this.dgvRelatedShowPDFSummary.TabIndex = 1004;

            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;

            this.FormDesc.ActiveLinkColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle5.Padding = new System.Windows.Forms.Padding(7, 0, 0, 0);
            this.FormDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.FormDesc.FillWeight = 129F;
            this.FormDesc.HeaderText = "";
            this.FormDesc.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
            this.FormDesc.LinkColor = System.Drawing.Color.Blue;
            this.FormDesc.Name = "FormDesc";
            this.FormDesc.ReadOnly = true;
            this.FormDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.FormDesc.VisitedLinkColor = System.Drawing.Color.Blue;
            this.FormDesc.Width = 150;

            this.LinkTag.HeaderText = "showPdfKey";
            this.LinkTag.Name = "LinkTag";
            this.LinkTag.Visible = false;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(240, 398);
            this.Controls.Add(this.cmdClose);
            this.Controls.Add(this.lblDocumentInfoHead);
            this.Controls.Add(this.dgvRelatedShowPDFSummary);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "jalriFenRelatedFormsFlowNav";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Related Forms";
            ((System.ComponentModel.ISupportInitialize)(this.dgvRelatedShowPDFSummary)).EndInit();
            this.ResumeLayout(false);

        }
    }

}
