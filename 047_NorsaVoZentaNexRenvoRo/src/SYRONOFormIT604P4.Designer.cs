namespace NorsaVo.ZentaNex.RenvoRo
{
    partial class SYRONOFormIT604P4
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("If you are claiming that the QEZE was formed for a valid business purpose and attach a notarize" +
                    "d statement describing in detail how your QEZE meets the valid business purpose " +
                    "test", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInput604P4 = new System.Windows.Forms.GroupBox();
            this.dgvNYBeneFidi = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FidiBeneId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.chkQEZEClaim = new System.Windows.Forms.CheckBox();
            this.lblQEZEFirstCertified = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgvNYSchH = new System.Windows.Forms.DataGridView();
            this.schH_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Type = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IT604ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxOverRidePg4 = new System.Windows.Forms.GroupBox();
            this.label34 = new System.Windows.Forms.Label();
            this.lblFormOverrideMsg = new System.Windows.Forms.Label();
            this.ttmSTNY = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxInput604P4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYBeneFidi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchH)).BeginInit();
            this.gbxOverRidePg4.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxInput604P4
            // 
            this.gbxInput604P4.Controls.Add(this.dgvNYBeneFidi);
            this.gbxInput604P4.Controls.Add(this.label1);
            this.gbxInput604P4.Controls.Add(this.chkQEZEClaim);
            this.gbxInput604P4.Controls.Add(this.lblQEZEFirstCertified);
            this.gbxInput604P4.Controls.Add(this.label6);
            this.gbxInput604P4.Controls.Add(this.dgvNYSchH);
            this.gbxInput604P4.Controls.Add(this.label5);
            this.gbxInput604P4.Location = new System.Drawing.Point(7, 0);
            this.gbxInput604P4.Name = "gbxInput604P4";
            this.gbxInput604P4.Size = new System.Drawing.Size(610, 437);
            this.gbxInput604P4.TabIndex = 0;
            this.gbxInput604P4.TabStop = false;
            // 
            // dgvNYBeneFidi
            // 
            this.dgvNYBeneFidi.AllowUserToAddRows = false;
            this.dgvNYBeneFidi.AllowUserToDeleteRows = false;
            this.dgvNYBeneFidi.AllowUserToResizeColumns = false;
            this.dgvNYBeneFidi.AllowUserToResizeRows = false;
            this.dgvNYBeneFidi.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYBeneFidi.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYBeneFidi.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYBeneFidi.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvNYBeneFidi.ColumnHeadersHeight = 45;
            this.dgvNYBeneFidi.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYBeneFidi.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.FidiBeneId});
            this.dgvNYBeneFidi.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYBeneFidi.EnableHeadersVisualStyles = false;
            this.dgvNYBeneFidi.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYBeneFidi.Location = new System.Drawing.Point(21, 37);
            this.dgvNYBeneFidi.MultiSelect = false;
            this.dgvNYBeneFidi.Name = "dgvNYBeneFidi";
            this.dgvNYBeneFidi.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYBeneFidi.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYBeneFidi.RowHeadersVisible = false;
            this.dgvNYBeneFidi.RowHeadersWidth = 10;
            this.dgvNYBeneFidi.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYBeneFidi.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYBeneFidi.RowTemplate.Height = 18;
            this.dgvNYBeneFidi.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYBeneFidi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYBeneFidi.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYBeneFidi.Size = new System.Drawing.Size(458, 97);
            this.dgvNYBeneFidi.TabIndex = 555637;
            this.dgvNYBeneFidi.TabStop = false;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Beneficiary name";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewTextBoxColumn5.FillWeight = 205F;
            this.dataGridViewTextBoxColumn5.HeaderText = "Beneficiary’s name";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn5.Width = 200;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "ID";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewTextBoxColumn6.FillWeight = 115F;
            this.dataGridViewTextBoxColumn6.HeaderText = "Identifying number";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn6.Width = 130;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "ShareofEasemaentcdt";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn7.FillWeight = 190F;
            this.dataGridViewTextBoxColumn7.HeaderText = "Share of credit";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 125;
            // 
            // FidiBeneId
            // 
            this.FidiBeneId.FillWeight = 5F;
            this.FidiBeneId.HeaderText = "FidiBeneId";
            this.FidiBeneId.Name = "FidiBeneId";
            this.FidiBeneId.Visible = false;
            this.FidiBeneId.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(6, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(593, 15);
            this.label1.TabIndex = 555638;
            this.label1.Text = "Schedule G - Beneficiary’s and fiduciary’s share of QEZE income                    " +
                "                                               Page 4";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkQEZEClaim
            // 
            this.chkQEZEClaim.AutoSize = true;
            this.chkQEZEClaim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkQEZEClaim.Location = new System.Drawing.Point(526, 295);
            this.chkQEZEClaim.Name = "chkQEZEClaim";
            this.chkQEZEClaim.Size = new System.Drawing.Size(50, 17);
            this.chkQEZEClaim.TabIndex = 4;
            this.chkQEZEClaim.Tag = "";
            this.chkQEZEClaim.Text = "  Yes";
            ultraToolTipInfo2.ToolTipText = "If you are claiming that the QEZE was formed for a valid business purpose and att" +
                "ach a notarized statement describing in detail how your QEZE meets the valid bu" +
                "siness purpose test";
            this.ttmSTNY.SetUltraToolTip(this.chkQEZEClaim, ultraToolTipInfo2);
            this.chkQEZEClaim.UseVisualStyleBackColor = true;
            // 
            // lblQEZEFirstCertified
            // 
            this.lblQEZEFirstCertified.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblQEZEFirstCertified.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblQEZEFirstCertified.Location = new System.Drawing.Point(7, 289);
            this.lblQEZEFirstCertified.Name = "lblQEZEFirstCertified";
            this.lblQEZEFirstCertified.Size = new System.Drawing.Size(500, 29);
            this.lblQEZEFirstCertified.TabIndex = 555636;
            this.lblQEZEFirstCertified.Text = "If you are claiming that the QEZE was formed for a valid business purpose and att" +
                "ach a notarized statement describing in detail how your QEZE meets the valid bu" +
                "siness purpose test";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(593, 15);
            this.label6.TabIndex = 555634;
            this.label6.Text = "Schedule I — Valid business purpose for QEZEs first certified prior to August 1, " +
                "2002";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchH
            // 
            this.dgvNYSchH.AllowUserToAddRows = false;
            this.dgvNYSchH.AllowUserToDeleteRows = false;
            this.dgvNYSchH.AllowUserToResizeColumns = false;
            this.dgvNYSchH.AllowUserToResizeRows = false;
            this.dgvNYSchH.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchH.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchH.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchH.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchH.ColumnHeadersHeight = 20;
            this.dgvNYSchH.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchH.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.schH_Name,
            this.Type,
            this.IT604ID});
            this.dgvNYSchH.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchH.EnableHeadersVisualStyles = false;
            this.dgvNYSchH.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchH.Location = new System.Drawing.Point(19, 169);
            this.dgvNYSchH.MultiSelect = false;
            this.dgvNYSchH.Name = "dgvNYSchH";
            this.dgvNYSchH.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchH.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvNYSchH.RowHeadersVisible = false;
            this.dgvNYSchH.RowHeadersWidth = 10;
            this.dgvNYSchH.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchH.RowsDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvNYSchH.RowTemplate.Height = 18;
            this.dgvNYSchH.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchH.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchH.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchH.Size = new System.Drawing.Size(460, 75);
            this.dgvNYSchH.TabIndex = 0;
            this.dgvNYSchH.TabStop = false;
            // 
            // schH_Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.schH_Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.schH_Name.FillWeight = 205F;
            this.schH_Name.HeaderText = "Name";
            this.schH_Name.Name = "schH_Name";
            this.schH_Name.ReadOnly = true;
            this.schH_Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.schH_Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.schH_Name.Width = 250;
            // 
            // Type
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Type.DefaultCellStyle = dataGridViewCellStyle5;
            this.Type.FillWeight = 155F;
            this.Type.HeaderText = "EIN";
            this.Type.Name = "Type";
            this.Type.ReadOnly = true;
            this.Type.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Type.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Type.Width = 210;
            // 
            // IT604ID
            // 
            this.IT604ID.FillWeight = 5F;
            this.IT604ID.HeaderText = "IT604ID";
            this.IT604ID.Name = "IT604ID";
            this.IT604ID.Visible = false;
            this.IT604ID.Width = 5;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(5, 144);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(593, 15);
            this.label5.TabIndex = 555632;
            this.label5.Text = "Schedule H - Related entities";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxOverRidePg4
            // 
            this.gbxOverRidePg4.Controls.Add(this.label34);
            this.gbxOverRidePg4.Controls.Add(this.lblFormOverrideMsg);
            this.gbxOverRidePg4.Location = new System.Drawing.Point(7, 438);
            this.gbxOverRidePg4.Name = "gbxOverRidePg4";
            this.gbxOverRidePg4.Size = new System.Drawing.Size(610, 132);
            this.gbxOverRidePg4.TabIndex = 5;
            this.gbxOverRidePg4.TabStop = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Red;
            this.label34.Location = new System.Drawing.Point(43, 40);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(518, 74);
            this.label34.TabIndex = 1175;
            this.label34.Text = "Based on your date selection in General Information Page you are not eligible for" +
                " this section";
            // 
            // lblFormOverrideMsg
            // 
            this.lblFormOverrideMsg.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFormOverrideMsg.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormOverrideMsg.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFormOverrideMsg.Location = new System.Drawing.Point(7, 14);
            this.lblFormOverrideMsg.Name = "lblFormOverrideMsg";
            this.lblFormOverrideMsg.Size = new System.Drawing.Size(595, 16);
            this.lblFormOverrideMsg.TabIndex = 1174;
            this.lblFormOverrideMsg.Text = "Form Override Message";
            this.lblFormOverrideMsg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTNY
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNY.Appearance = appearance1;
            this.ttmSTNY.AutoPopDelay = 3000;
            // 
            // SYRONOFormIT604P4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOverRidePg4);
            this.Controls.Add(this.gbxInput604P4);
            this.Name = "SYRONOFormIT604P4";
            this.Size = new System.Drawing.Size(625, 648);
            this.gbxInput604P4.ResumeLayout(false);
            this.gbxInput604P4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYBeneFidi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchH)).EndInit();
            this.gbxOverRidePg4.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInput604P4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DataGridView dgvNYSchH;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox chkQEZEClaim;
        private System.Windows.Forms.Label lblQEZEFirstCertified;
        private System.Windows.Forms.DataGridViewTextBoxColumn schH_Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Type;
        private System.Windows.Forms.DataGridViewTextBoxColumn IT604ID;
        private System.Windows.Forms.GroupBox gbxOverRidePg4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label lblFormOverrideMsg;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNY;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgvNYBeneFidi;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn FidiBeneId;
    }
}
