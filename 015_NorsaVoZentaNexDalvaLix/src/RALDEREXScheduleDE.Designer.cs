namespace NorsaVo.ZentaNex.WI
{
    partial class RALDEREXScheduleDE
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter FEIN or SSN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Name of Disregarded Entity ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Wisconsin DFI Number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.gbxInputs = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txtWiSchDEFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblEntityFein = new System.Windows.Forms.Label();
            this.txtWiSchDEName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblEntityDescription = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.dgvWIDESummary = new System.Windows.Forms.DataGridView();
            this.wi_sch_deID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.s_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_de_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wi_sch_de_fein = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.errproSTWI = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTWI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtWiSchDEDdfiNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchDEName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIDESummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchDEDdfiNo)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.Controls.Add(this.txtWiSchDEDdfiNo);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.txtWiSchDEFein);
            this.gbxInputs.Controls.Add(this.lblEntityFein);
            this.gbxInputs.Controls.Add(this.txtWiSchDEName);
            this.gbxInputs.Controls.Add(this.lblEntityDescription);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 217);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(630, 167);
            this.gbxInputs.TabIndex = 17406;
            this.gbxInputs.TabStop = false;
            this.gbxInputs.Tag = "";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(15, 59);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(375, 18);
            this.label1.TabIndex = 5900;
            this.label1.Text = "Enter Wisconsin DFI Number ...........................................................................";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDEFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtWiSchDEFein.Appearance = appearance1;
            this.txtWiSchDEFein.AutoSize = false;
            this.txtWiSchDEFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchDEFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchDEFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchDEFein.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtWiSchDEFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtWiSchDEFein.InputMask = "nnnnnnnnn";
            this.txtWiSchDEFein.Location = new System.Drawing.Point(410, 85);
            this.txtWiSchDEFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtWiSchDEFein.MaskLiteralsAppearance = appearance2;
            this.txtWiSchDEFein.Name = "txtWiSchDEFein";
            this.txtWiSchDEFein.NonAutoSizeHeight = 0;
            this.txtWiSchDEFein.Nullable = false;
            this.txtWiSchDEFein.NullText = "";
            this.txtWiSchDEFein.Padding = 0;
            this.txtWiSchDEFein.PromptChar = ' ';
            this.txtWiSchDEFein.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtWiSchDEFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtWiSchDEFein.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchDEFein.TabIndex = 20;
            this.txtWiSchDEFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtWiSchDEFein.Tag = "FAQWISCHDELN1";
            ultraToolTipInfo1.ToolTipText = "Enter FEIN or SSN";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchDEFein, ultraToolTipInfo1);
            this.txtWiSchDEFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityFein
            // 
            this.lblEntityFein.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityFein.Location = new System.Drawing.Point(15, 85);
            this.lblEntityFein.Name = "lblEntityFein";
            this.lblEntityFein.Size = new System.Drawing.Size(375, 18);
            this.lblEntityFein.TabIndex = 5898;
            this.lblEntityFein.Text = "Enter FEIN or SSN ............................................................................................";
            this.lblEntityFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtWiSchDEName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtWiSchDEName.Appearance = appearance3;
            this.txtWiSchDEName.AutoSize = false;
            this.txtWiSchDEName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchDEName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiSchDEName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDEName.Location = new System.Drawing.Point(410, 33);
            this.txtWiSchDEName.MaxLength = 75;
            this.txtWiSchDEName.Name = "txtWiSchDEName";
            this.txtWiSchDEName.Size = new System.Drawing.Size(190, 18);
            this.txtWiSchDEName.TabIndex = 10;
            this.txtWiSchDEName.Tag = "FAQWISCHDELN1";
            ultraToolTipInfo2.ToolTipText = "Enter Name of Disregarded Entity ";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchDEName, ultraToolTipInfo2);
            this.txtWiSchDEName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblEntityDescription
            // 
            this.lblEntityDescription.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblEntityDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEntityDescription.Location = new System.Drawing.Point(15, 35);
            this.lblEntityDescription.Name = "lblEntityDescription";
            this.lblEntityDescription.Size = new System.Drawing.Size(375, 15);
            this.lblEntityDescription.TabIndex = 5897;
            this.lblEntityDescription.Text = "Enter Name of Disregarded Entity  ....................................................................";
            this.lblEntityDescription.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(4, 8);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(615, 15);
            this.lblMainHead.TabIndex = 5894;
            this.lblMainHead.Text = "Disregarded Entity Schedule                                                                                                         ";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(4, 8);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(620, 15);
            this.label7.TabIndex = 17405;
            this.label7.Text = "Wisconsin Disregarded Entity Schedule                                                                                                              Schedule DE ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWIDESummary
            // 
            this.dgvWIDESummary.AllowUserToAddRows = false;
            this.dgvWIDESummary.AllowUserToDeleteRows = false;
            this.dgvWIDESummary.AllowUserToResizeColumns = false;
            this.dgvWIDESummary.AllowUserToResizeRows = false;
            this.dgvWIDESummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvWIDESummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWIDESummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIDESummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWIDESummary.ColumnHeadersHeight = 25;
            this.dgvWIDESummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWIDESummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.wi_sch_deID,
            this.s_no,
            this.wi_sch_de_name,
            this.wi_sch_de_fein});
            this.dgvWIDESummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWIDESummary.EnableHeadersVisualStyles = false;
            this.dgvWIDESummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvWIDESummary.Location = new System.Drawing.Point(15, 35);
            this.dgvWIDESummary.MultiSelect = false;
            this.dgvWIDESummary.Name = "dgvWIDESummary";
            this.dgvWIDESummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWIDESummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWIDESummary.RowHeadersVisible = false;
            this.dgvWIDESummary.RowHeadersWidth = 10;
            this.dgvWIDESummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvWIDESummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWIDESummary.RowTemplate.Height = 18;
            this.dgvWIDESummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWIDESummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWIDESummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWIDESummary.Size = new System.Drawing.Size(590, 117);
            this.dgvWIDESummary.StandardTab = true;
            this.dgvWIDESummary.TabIndex = 17404;
            this.dgvWIDESummary.Tag = "FAQWISCHDELN1";
            // 
            // wi_sch_deID
            // 
            this.wi_sch_deID.FillWeight = 5F;
            this.wi_sch_deID.HeaderText = "wi_sch_deID";
            this.wi_sch_deID.Name = "wi_sch_deID";
            this.wi_sch_deID.ReadOnly = true;
            this.wi_sch_deID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_deID.Visible = false;
            this.wi_sch_deID.Width = 5;
            // 
            // s_no
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.s_no.DefaultCellStyle = dataGridViewCellStyle4;
            this.s_no.HeaderText = "S.No";
            this.s_no.Name = "s_no";
            this.s_no.ReadOnly = true;
            this.s_no.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.s_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.s_no.Width = 50;
            // 
            // wi_sch_de_name
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.wi_sch_de_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.wi_sch_de_name.HeaderText = "Name of Disregarded Entity";
            this.wi_sch_de_name.Name = "wi_sch_de_name";
            this.wi_sch_de_name.ReadOnly = true;
            this.wi_sch_de_name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_de_name.Width = 350;
            // 
            // wi_sch_de_fein
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.wi_sch_de_fein.DefaultCellStyle = dataGridViewCellStyle6;
            this.wi_sch_de_fein.HeaderText = "FEIN or SSN";
            this.wi_sch_de_fein.Name = "wi_sch_de_fein";
            this.wi_sch_de_fein.ReadOnly = true;
            this.wi_sch_de_fein.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wi_sch_de_fein.Width = 190;
            // 
            // errproSTWI
            // 
            this.errproSTWI.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTWI.ContainerControl = this;
            // 
            // ttmSTWI
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTWI.Appearance = appearance4;
            this.ttmSTWI.AutoPopDelay = 3000;
            this.ttmSTWI.ContainingControl = this;
            // 
            // txtWiSchDEDdfiNo
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtWiSchDEDdfiNo.Appearance = appearance5;
            this.txtWiSchDEDdfiNo.AutoSize = false;
            this.txtWiSchDEDdfiNo.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtWiSchDEDdfiNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtWiSchDEDdfiNo.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtWiSchDEDdfiNo.Location = new System.Drawing.Point(410, 59);
            this.txtWiSchDEDdfiNo.MaxLength = 7;
            this.txtWiSchDEDdfiNo.Name = "txtWiSchDEDdfiNo";
            this.txtWiSchDEDdfiNo.Size = new System.Drawing.Size(110, 18);
            this.txtWiSchDEDdfiNo.TabIndex = 15;
            this.txtWiSchDEDdfiNo.Tag = "FAQWISCHDELN1";
            ultraToolTipInfo3.ToolTipText = "Enter Wisconsin DFI Number";
            this.ttmSTWI.SetUltraToolTip(this.txtWiSchDEDdfiNo, ultraToolTipInfo3);
            this.txtWiSchDEDdfiNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // RALDEREXScheduleDE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxInputs);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.dgvWIDESummary);
            this.Name = "OLTSTWIScheduleDE";
            this.Size = new System.Drawing.Size(635, 448);
            this.gbxInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchDEName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWIDESummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTWI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWiSchDEDdfiNo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxInputs;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtWiSchDEFein;
        private System.Windows.Forms.Label lblEntityFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchDEName;
        private System.Windows.Forms.Label lblEntityDescription;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.DataGridView dgvWIDESummary;
        private System.Windows.Forms.ErrorProvider errproSTWI;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTWI;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_deID;
        private System.Windows.Forms.DataGridViewTextBoxColumn s_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_de_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn wi_sch_de_fein;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtWiSchDEDdfiNo;
    }
}
