namespace NorsaVo.EvlaVia
{
    partial class jalriFenProGetW7AppliedSSN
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

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.lblWarningHead = new System.Windows.Forms.Label();
            this.dgvW7SSNSummary = new System.Windows.Forms.DataGridView();
            this.W7SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CltName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ITINInfo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.relation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TableW7SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblErrMsg = new System.Windows.Forms.Label();
            this.pnlW7Renew = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.dgvW7SSNSummary)).BeginInit();
            this.SuspendLayout();
            // 
            // lblWarningHead
            // 
            this.lblWarningHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblWarningHead.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarningHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblWarningHead.Location = new System.Drawing.Point(16, 11);
            this.lblWarningHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarningHead.Name = "lblWarningHead";
            this.lblWarningHead.Size = new System.Drawing.Size(743, 17);
            this.lblWarningHead.TabIndex = 60;
            this.lblWarningHead.Text = "Enter equivalent ITIN for W7 applied SSN or Edit ITIN";
            this.lblWarningHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvW7SSNSummary
            // 
            this.dgvW7SSNSummary.AllowUserToResizeColumns = false;
            this.dgvW7SSNSummary.AllowUserToResizeRows = false;
            this.dgvW7SSNSummary.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.dgvW7SSNSummary.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvW7SSNSummary.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Raised;
            this.dgvW7SSNSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvW7SSNSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvW7SSNSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvW7SSNSummary.ColumnHeadersHeight = 30;
            this.dgvW7SSNSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvW7SSNSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.W7SSN,
            this.CltName,
            this.ITINInfo,
            this.relation,
            this.TableW7SSN});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvW7SSNSummary.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvW7SSNSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvW7SSNSummary.EnableHeadersVisualStyles = false;
            this.dgvW7SSNSummary.GridColor = System.Drawing.Color.WhiteSmoke;
            this.dgvW7SSNSummary.Location = new System.Drawing.Point(17, 41);
            this.dgvW7SSNSummary.Margin = new System.Windows.Forms.Padding(4);
            this.dgvW7SSNSummary.Name = "dgvW7SSNSummary";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvW7SSNSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvW7SSNSummary.RowHeadersWidth = 50;
            this.dgvW7SSNSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.dgvW7SSNSummary.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvW7SSNSummary.RowTemplate.Height = 20;
            this.dgvW7SSNSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvW7SSNSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvW7SSNSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvW7SSNSummary.Size = new System.Drawing.Size(741, 249);
            this.dgvW7SSNSummary.TabIndex = 61;
            // 
            // W7SSN
            // 
            this.W7SSN.FillWeight = 140F;
            this.W7SSN.HeaderText = "W7 SSN / ITIN";
            this.W7SSN.MaxInputLength = 80;
            this.W7SSN.MinimumWidth = 10;
            this.W7SSN.Name = "W7SSN";
            this.W7SSN.ReadOnly = true;
            this.W7SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.W7SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.W7SSN.Width = 140;
            // 
            // CltName
            // 
            this.CltName.FillWeight = 200F;
            this.CltName.HeaderText = "Name";
            this.CltName.Name = "CltName";
            this.CltName.ReadOnly = true;
            this.CltName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CltName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CltName.Width = 200;
            // 
            // ITINInfo
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ITINInfo.DefaultCellStyle = dataGridViewCellStyle5;
            this.ITINInfo.FillWeight = 140F;
            this.ITINInfo.HeaderText = "ITIN";
            this.ITINInfo.MaxInputLength = 9;
            this.ITINInfo.Name = "ITINInfo";
            this.ITINInfo.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ITINInfo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ITINInfo.Width = 140;
            // 
            // relation
            // 
            this.relation.FillWeight = 5F;
            this.relation.HeaderText = "relation";
            this.relation.Name = "relation";
            this.relation.ReadOnly = true;
            this.relation.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.relation.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.relation.Visible = false;
            this.relation.Width = 5;
            // 
            // TableW7SSN
            // 
            this.TableW7SSN.FillWeight = 5F;
            this.TableW7SSN.HeaderText = "TableW7SSN";
            this.TableW7SSN.Name = "TableW7SSN";
            this.TableW7SSN.ReadOnly = true;
            this.TableW7SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TableW7SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TableW7SSN.Visible = false;
            this.TableW7SSN.Width = 5;
            // 
            // cmdSave
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = ElsaRoes.cmdBackImage;
            this.cmdSave.Appearance = appearance1;
            this.cmdSave.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.ImageSize = new System.Drawing.Size(45, 16);
            this.cmdSave.Location = new System.Drawing.Point(671, 603);
            this.cmdSave.Margin = new System.Windows.Forms.Padding(4);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(88, 25);
            this.cmdSave.TabIndex = 368;
            this.cmdSave.Text = "Save";
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblErrMsg
            // 
            this.lblErrMsg.AutoSize = true;
            this.lblErrMsg.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrMsg.ForeColor = System.Drawing.Color.Red;
            this.lblErrMsg.Location = new System.Drawing.Point(13, 603);
            this.lblErrMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblErrMsg.Name = "lblErrMsg";
            this.lblErrMsg.Size = new System.Drawing.Size(225, 17);
            this.lblErrMsg.TabIndex = 23;
            this.lblErrMsg.Text = "Please enter Valid 9 digit ITIN";
            this.lblErrMsg.Visible = false;
            // 
            // pnlW7Renew
            // 
            this.pnlW7Renew.Location = new System.Drawing.Point(3, 312);
            this.pnlW7Renew.Margin = new System.Windows.Forms.Padding(4);
            this.pnlW7Renew.Name = "pnlW7Renew";
            this.pnlW7Renew.Size = new System.Drawing.Size(759, 278);
            this.pnlW7Renew.TabIndex = 369;
            // 
            // jalriFenProGetW7AppliedSSN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(775, 640);
            this.Controls.Add(this.pnlW7Renew);
            this.Controls.Add(this.lblErrMsg);
            this.Controls.Add(this.cmdSave);
            this.Controls.Add(this.dgvW7SSNSummary);
            this.Controls.Add(this.lblWarningHead);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "jalriFenProGetW7AppliedSSN";
            this.Text = "Get W7 Applied SSN";
            ((System.ComponentModel.ISupportInitialize)(this.dgvW7SSNSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label lblWarningHead;
        private System.Windows.Forms.DataGridView dgvW7SSNSummary;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private System.Windows.Forms.Label lblErrMsg;
        private System.Windows.Forms.DataGridViewTextBoxColumn W7SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn CltName;
        private System.Windows.Forms.DataGridViewTextBoxColumn ITINInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn relation;
        private System.Windows.Forms.DataGridViewTextBoxColumn TableW7SSN;
        private System.Windows.Forms.Panel pnlW7Renew;
    }
}
