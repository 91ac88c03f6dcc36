namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOGenCT658
    {
        private System.ComponentModel.IContainer components;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxCT658 = new System.Windows.Forms.GroupBox();
            this.PanelCT658SchC = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.dgvNYCT658SchE = new System.Windows.Forms.DataGridView();
            this.CertNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CT658SchEId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.panelSchB = new System.Windows.Forms.Panel();
            this.lblSchBhead = new System.Windows.Forms.Label();
            this.dgvNYCT658SchC = new System.Windows.Forms.DataGridView();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parinfoid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.errproSTNY = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxCT658.SuspendLayout();
            this.PanelCT658SchC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT658SchE)).BeginInit();
            this.panelSchB.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT658SchC)).BeginInit();
            this.gbxFormOverrideMsg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxCT658
            // 
            this.gbxCT658.Controls.Add(this.PanelCT658SchC);
            this.gbxCT658.Controls.Add(this.lblMainHead);
            this.gbxCT658.Location = new System.Drawing.Point(3, -4);
            this.gbxCT658.Name = "gbxCT658";
            this.gbxCT658.Size = new System.Drawing.Size(600, 286);
            this.gbxCT658.TabIndex = 1;
            this.gbxCT658.TabStop = false;
            // 
            // PanelCT658SchC
            // 
            this.PanelCT658SchC.Controls.Add(this.label8);
            this.PanelCT658SchC.Controls.Add(this.dgvNYCT658SchE);
            this.PanelCT658SchC.Location = new System.Drawing.Point(5, 27);
            this.PanelCT658SchC.Name = "PanelCT658SchC";
            this.PanelCT658SchC.Size = new System.Drawing.Size(590, 113);
            this.PanelCT658SchC.TabIndex = 3;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label8.Location = new System.Drawing.Point(5, 6);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(575, 16);
            this.label8.TabIndex = 5556990;
            this.label8.Text = "Recapture of additional restaurant return-to-work credit";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT658SchE
            // 
            this.dgvNYCT658SchE.AllowUserToAddRows = false;
            this.dgvNYCT658SchE.AllowUserToDeleteRows = false;
            this.dgvNYCT658SchE.AllowUserToResizeColumns = false;
            this.dgvNYCT658SchE.AllowUserToResizeRows = false;
            this.dgvNYCT658SchE.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT658SchE.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT658SchE.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT658SchE.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYCT658SchE.ColumnHeadersHeight = 20;
            this.dgvNYCT658SchE.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT658SchE.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CertNum,
            this.Amount,
            this.CT658SchEId});
            this.dgvNYCT658SchE.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT658SchE.EnableHeadersVisualStyles = false;
            this.dgvNYCT658SchE.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT658SchE.Location = new System.Drawing.Point(15, 29);
            this.dgvNYCT658SchE.MultiSelect = false;
            this.dgvNYCT658SchE.Name = "dgvNYCT658SchE";
            this.dgvNYCT658SchE.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT658SchE.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYCT658SchE.RowHeadersVisible = false;
            this.dgvNYCT658SchE.RowHeadersWidth = 10;
            this.dgvNYCT658SchE.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT658SchE.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYCT658SchE.RowTemplate.Height = 18;
            this.dgvNYCT658SchE.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT658SchE.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT658SchE.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT658SchE.Size = new System.Drawing.Size(468, 76);
            this.dgvNYCT658SchE.TabIndex = 5556989;
            this.dgvNYCT658SchE.TabStop = false;
            // 
            // CertNum
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.CertNum.DefaultCellStyle = dataGridViewCellStyle4;
            this.CertNum.FillWeight = 200F;
            this.CertNum.HeaderText = "Revoked certificate number";
            this.CertNum.Name = "CertNum";
            this.CertNum.ReadOnly = true;
            this.CertNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CertNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CertNum.Width = 250;
            // 
            // Amount
            // 
            this.Amount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Amount.DefaultCellStyle = dataGridViewCellStyle5;
            this.Amount.FillWeight = 175F;
            this.Amount.HeaderText = "Amount of RRTW previously claimed";
            this.Amount.Name = "Amount";
            this.Amount.ReadOnly = true;
            this.Amount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Amount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CT658SchEId
            // 
            this.CT658SchEId.FillWeight = 5F;
            this.CT658SchEId.HeaderText = "CT655SchEId";
            this.CT658SchEId.Name = "CT658SchEId";
            this.CT658SchEId.Visible = false;
            this.CT658SchEId.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 9);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(587, 16);
            this.lblMainHead.TabIndex = 5557017;
            this.lblMainHead.Text = "Additional Restaurant Return-to-Work Credit                                                                                         Form CT-658";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSchB
            // 
            this.panelSchB.Controls.Add(this.lblSchBhead);
            this.panelSchB.Controls.Add(this.dgvNYCT658SchC);
            this.panelSchB.Location = new System.Drawing.Point(3, 67);
            this.panelSchB.Name = "panelSchB";
            this.panelSchB.Size = new System.Drawing.Size(598, 104);
            this.panelSchB.TabIndex = 2;
            // 
            // lblSchBhead
            // 
            this.lblSchBhead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblSchBhead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchBhead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchBhead.Location = new System.Drawing.Point(4, 5);
            this.lblSchBhead.Name = "lblSchBhead";
            this.lblSchBhead.Size = new System.Drawing.Size(585, 16);
            this.lblSchBhead.TabIndex = 5557007;
            this.lblSchBhead.Text = "Schedule B – Partnership information";
            this.lblSchBhead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYCT658SchC
            // 
            this.dgvNYCT658SchC.AllowUserToAddRows = false;
            this.dgvNYCT658SchC.AllowUserToDeleteRows = false;
            this.dgvNYCT658SchC.AllowUserToResizeColumns = false;
            this.dgvNYCT658SchC.AllowUserToResizeRows = false;
            this.dgvNYCT658SchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYCT658SchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYCT658SchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT658SchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvNYCT658SchC.ColumnHeadersHeight = 20;
            this.dgvNYCT658SchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYCT658SchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EIN,
            this.parinfoid});
            this.dgvNYCT658SchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYCT658SchC.EnableHeadersVisualStyles = false;
            this.dgvNYCT658SchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYCT658SchC.Location = new System.Drawing.Point(23, 24);
            this.dgvNYCT658SchC.MultiSelect = false;
            this.dgvNYCT658SchC.Name = "dgvNYCT658SchC";
            this.dgvNYCT658SchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYCT658SchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYCT658SchC.RowHeadersVisible = false;
            this.dgvNYCT658SchC.RowHeadersWidth = 10;
            this.dgvNYCT658SchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYCT658SchC.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYCT658SchC.RowTemplate.Height = 18;
            this.dgvNYCT658SchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYCT658SchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYCT658SchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYCT658SchC.Size = new System.Drawing.Size(471, 76);
            this.dgvNYCT658SchC.TabIndex = 5557006;
            this.dgvNYCT658SchC.TabStop = false;
            // 
            // EIN
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle9;
            this.EIN.FillWeight = 250F;
            this.EIN.HeaderText = "Partnership’s EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 468;
            // 
            // parinfoid
            // 
            this.parinfoid.HeaderText = "ParInfo ID ";
            this.parinfoid.Name = "parinfoid";
            this.parinfoid.Visible = false;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.label2);
            this.gbxFormOverrideMsg.Controls.Add(this.label4);
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(3, 643);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(600, 140);
            this.gbxFormOverrideMsg.TabIndex = 5557025;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(32, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(526, 57);
            this.label2.TabIndex = 1173;
            this.label2.Text = "If you need to complete Form CT-658, please go back to the General Information screen and select the form to file as CT - 3A or CT - 3";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(8, 29);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(585, 14);
            this.label4.TabIndex = 1174;
            this.label4.Text = "Form Override Message";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(3, 684);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(526, 57);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "You have already began entries to complete Form 1040NR. Do you want to complete this return on Form 1040 instead?";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(3, 684);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(585, 14);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSTNY
            // 
            this.errproSTNY.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNY.ContainerControl = this;
            // 
            // SYRONOGenCT658
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxCT658);
            this.Controls.Add(this.panelSchB);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SYRONOGenCT658";
            this.Size = new System.Drawing.Size(606, 812);
            this.gbxCT658.ResumeLayout(false);
            this.PanelCT658SchC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT658SchE)).EndInit();
            this.panelSchB.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYCT658SchC)).EndInit();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNY)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxCT658;
        private System.Windows.Forms.Panel PanelCT658SchC;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.GroupBox gbxFormOverrideMsg;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ErrorProvider errproSTNY;
        private System.Windows.Forms.Panel panelSchB;
        private System.Windows.Forms.Label lblSchBhead;
        private System.Windows.Forms.DataGridView dgvNYCT658SchC;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn parinfoid;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DataGridView dgvNYCT658SchE;
        private System.Windows.Forms.DataGridViewTextBoxColumn CertNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn Amount;
        private System.Windows.Forms.DataGridViewTextBoxColumn CT658SchEId;
    }
}
