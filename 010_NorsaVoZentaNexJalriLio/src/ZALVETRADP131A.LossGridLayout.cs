/*
 * Builds a user control with a period grid, total labels for the current-period NOL and the
 * apportionment percentage, and a hidden message box. InitializeComponent creates every child,
 * adds the five grid columns in display order, and places the grid and total labels inside
 * gbxStateMain. The components container owns the error provider and tooltip manager, so Dispose
 * releases them together.
 */
namespace NorsaVo.ZentaNex.JalriLio
{
    using System.Windows.Forms;
    
    
    /// <summary>
    ///ZALVETRADP131A 
    ///</summary>
    public partial class ZALVETRADP131A : UserControl
    {
        /// <summary>
        /// Rows are filled by ReloadSummary in code and are not data-bound, so the column order
        /// there must match the order of the columns below.
        /// </summary>
        private DataGridView dgvState131A;

        private ErrorProvider errproState;

        private GroupBox gbxStateMain;

        private Label lblCurPerNOL;

        private Label lblTotalDesc;

        private Label lblMainHead;

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmState;

        /// <summary>
        /// Starts as " 0.000000", matching the N6 format of the ApportPerc column.
        /// </summary>
        private System.Windows.Forms.Label lblApportPerc;

        private System.Windows.Forms.DataGridViewTextBoxColumn BegDate;

        private System.Windows.Forms.DataGridViewTextBoxColumn Enddate;

        /// <summary>
        /// Formatted as currency (C2), and shows "0.00" when a cell is null.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrentNOL;

        private System.Windows.Forms.DataGridViewTextBoxColumn ApportPerc;

        /// <summary>
        /// This column is hidden and holds the row key that Edit and Delete read by name. Renaming
        /// it breaks both of those operations.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn nh_dp131a_nolID;

        /// <summary>
        /// Owns errproState and ttmState, which were created with it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This box is hidden by default. SwitchToCorForm shows it, moved to the top left, whenever
        /// the main grid is not applicable.
        /// </summary>
        private GroupBox gbxFormOverrideMsg;
        private Label lblWarning;
        private Label lblFormOverrideMsg;

        protected override void Dispose(bool disposing)
        {
            // Releases the owned components only on an explicit Dispose call, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Studio Designer generated code

        /// <summary>
        /// The designer places gbxFormOverrideMsg at Y 374, and code moves it to (5, 1) when it is
        /// shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.dgvState131A = new System.Windows.Forms.DataGridView();
            this.BegDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Enddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrentNOL = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ApportPerc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nh_dp131a_nolID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproState = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.lblApportPerc = new System.Windows.Forms.Label();
            this.lblCurPerNOL = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmState = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxFormOverrideMsg = new System.Windows.Forms.GroupBox();
            this.lblWarning = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvState131A)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.gbxFormOverrideMsg.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvState131A
            // 
            this.dgvState131A.AllowUserToAddRows = false;
            this.dgvState131A.AllowUserToDeleteRows = false;
            this.dgvState131A.AllowUserToResizeColumns = false;
            this.dgvState131A.AllowUserToResizeRows = false;
            this.dgvState131A.BackgroundColor = System.Drawing.Color.White;
            this.dgvState131A.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvState131A.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState131A.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvState131A.ColumnHeadersHeight = 30;
            this.dgvState131A.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvState131A.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BegDate,
            this.Enddate,
            this.CurrentNOL,
            this.ApportPerc,
            this.nh_dp131a_nolID});
            this.dgvState131A.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvState131A.EnableHeadersVisualStyles = false;
            this.dgvState131A.GridColor = System.Drawing.Color.LightGray;
            this.dgvState131A.Location = new System.Drawing.Point(24, 54);
            this.dgvState131A.Margin = new System.Windows.Forms.Padding(4);
            this.dgvState131A.MultiSelect = false;
            this.dgvState131A.Name = "dgvState131A";
            this.dgvState131A.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvState131A.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvState131A.RowHeadersVisible = false;
            this.dgvState131A.RowHeadersWidth = 10;
            this.dgvState131A.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvState131A.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvState131A.RowTemplate.Height = 20;
            this.dgvState131A.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvState131A.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvState131A.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvState131A.Size = new System.Drawing.Size(631, 138);
            this.dgvState131A.StandardTab = true;
            this.dgvState131A.TabIndex = 1;
            this.dgvState131A.Tag = "400701072";
            // 
            // BegDate
            // 
            this.BegDate.HeaderText = "Taxable Period Beginning Date";
            this.BegDate.Name = "BegDate";
            // 
            // Enddate
            // 
            this.Enddate.HeaderText = "Taxable Period Ending Date";
            this.Enddate.Name = "Enddate";
            // 
            // CurrentNOL
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "C2";
            dataGridViewCellStyle4.NullValue = "0.00";
            this.CurrentNOL.DefaultCellStyle = dataGridViewCellStyle4;
            this.CurrentNOL.HeaderText = "Current Period NOL";
            this.CurrentNOL.Name = "CurrentNOL";
            this.CurrentNOL.ReadOnly = true;
            this.CurrentNOL.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CurrentNOL.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CurrentNOL.Width = 120;
            // 
            // ApportPerc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "N6";
            dataGridViewCellStyle5.NullValue = "0.000000";
            this.ApportPerc.DefaultCellStyle = dataGridViewCellStyle5;
            this.ApportPerc.FillWeight = 175F;
            this.ApportPerc.HeaderText = "Apportionment Percentage";
            this.ApportPerc.Name = "ApportPerc";
            this.ApportPerc.ReadOnly = true;
            this.ApportPerc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ApportPerc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ApportPerc.Width = 150;
            // 
            // nh_dp131a_nolID
            // 
            this.nh_dp131a_nolID.FillWeight = 5F;
            this.nh_dp131a_nolID.HeaderText = "nh_dp131a_nolID";
            this.nh_dp131a_nolID.Name = "nh_dp131a_nolID";
            this.nh_dp131a_nolID.ReadOnly = true;
            this.nh_dp131a_nolID.Visible = false;
            this.nh_dp131a_nolID.Width = 5;
            // 
            // errproState
            // 
            this.errproState.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproState.ContainerControl = this;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.lblApportPerc);
            this.gbxStateMain.Controls.Add(this.lblCurPerNOL);
            this.gbxStateMain.Controls.Add(this.lblTotalDesc);
            this.gbxStateMain.Controls.Add(this.dgvState131A);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(11, 10);
            this.gbxStateMain.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Padding = new System.Windows.Forms.Padding(4);
            this.gbxStateMain.Size = new System.Drawing.Size(820, 316);
            this.gbxStateMain.TabIndex = 1;
            this.gbxStateMain.TabStop = false;
            // 
            // lblApportPerc
            // 
            this.lblApportPerc.BackColor = System.Drawing.Color.Transparent;
            this.lblApportPerc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApportPerc.Location = new System.Drawing.Point(487, 198);
            this.lblApportPerc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblApportPerc.Name = "lblApportPerc";
            this.lblApportPerc.Size = new System.Drawing.Size(125, 17);
            this.lblApportPerc.TabIndex = 556029;
            this.lblApportPerc.Text = " 0.000000";
            this.lblApportPerc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCurPerNOL
            // 
            this.lblCurPerNOL.BackColor = System.Drawing.Color.Transparent;
            this.lblCurPerNOL.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurPerNOL.Location = new System.Drawing.Point(327, 198);
            this.lblCurPerNOL.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCurPerNOL.Name = "lblCurPerNOL";
            this.lblCurPerNOL.Size = new System.Drawing.Size(125, 17);
            this.lblCurPerNOL.TabIndex = 5;
            this.lblCurPerNOL.Text = "$ 0.00";
            this.lblCurPerNOL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(113, 199);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 556028;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(7, 12);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "NEW HAMPSHIRE APPORTIONMENT OF NET OPERATING LOSS (NOL)                                                                DP - 131A";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmState
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmState.Appearance = appearance1;
            this.ttmState.AutoPopDelay = 3000;
            this.ttmState.ContainingControl = this;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Controls.Add(this.lblFormOverrideMsg);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(11, 374);
            this.gbxFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Padding = new System.Windows.Forms.Padding(4);
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(805, 134);
            this.gbxFormOverrideMsg.TabIndex = 555984;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(20, 70);
            this.lblWarning.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(780, 34);
            this.lblWarning.TabIndex = 1733;
            this.lblWarning.Text = "BPT  can be claimed if the Gross Business Income amount is greater than $109000.";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 20);
            this.lblFormOverrideMsg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(800, 17);
            this.lblFormOverrideMsg.TabIndex = 1172;
            this.lblFormOverrideMsg.Text = "NEW HAMPSHIRE BUSINESS ENTERPRISE TAX RETURN                                                                                   ";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZALVETRADP131A
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxStateMain);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTNHDP131A";
            this.Size = new System.Drawing.Size(820, 616);
            ((System.ComponentModel.ISupportInitialize)(this.dgvState131A)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproState)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
