namespace NorsaVo.TORREVIK
{
    partial class frmTORREVIKF637OthBusiInfo
    {        
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttm720F637OthBusi;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.DataGridView dgvlStatementSummay;
        private System.Windows.Forms.GroupBox gbxStatementInfo;        
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblAmount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ErrorProvider errpro720F637OthBusi;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;        
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF637Percentage;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637RelatedEntity;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF637Ein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF637Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherBusiName;
        private System.Windows.Forms.DataGridViewTextBoxColumn EIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn OtherBusinessID;        
        
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        
        #region Windows Form Designer generated code

        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amounts paid for taxable transportation of persons by air", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the the percentage of ownership", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the relation", Infragistics.Win.ToolTipImage.Error, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other business ein", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the other business name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.ttm720F637OthBusi = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.lblAmount = new System.Windows.Forms.Label();
            this.txtF637Percentage = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF637RelatedEntity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF637Ein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF637Name = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.dgvlStatementSummay = new System.Windows.Forms.DataGridView();
            this.OtherBusiName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OtherBusinessID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.gbxStatementInfo = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.errpro720F637OthBusi = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtF637RelatedEntity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Name)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).BeginInit();
            this.gbxStatementInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637OthBusi)).BeginInit();
            this.SuspendLayout();
            // 
            // ttm720F637OthBusi
            // 
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance26.BorderColor = System.Drawing.Color.Blue;
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ttm720F637OthBusi.Appearance = appearance26;
            this.ttm720F637OthBusi.AutoPopDelay = 3000;
            this.ttm720F637OthBusi.InitialDelay = 300;
            // 
            // lblAmount
            // 
            this.lblAmount.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAmount.Location = new System.Drawing.Point(29, 61);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(258, 15);
            this.lblAmount.TabIndex = 580;
            this.lblAmount.Text = "Name..........................................................................";
            this.lblAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            ultraToolTipInfo7.ToolTipText = "Enter the amounts paid for taxable transportation of persons by air";
            this.ttm720F637OthBusi.SetUltraToolTip(this.lblAmount, ultraToolTipInfo7);
            // 
            // txtF637Percentage
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance17.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637Percentage.Appearance = appearance17;
            this.txtF637Percentage.AutoSize = false;
            this.txtF637Percentage.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Percentage.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF637Percentage.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF637Percentage.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF637Percentage.InputMask = "{double:-11.2}";
            this.txtF637Percentage.Location = new System.Drawing.Point(304, 87);
            this.txtF637Percentage.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637Percentage.MaskLiteralsAppearance = appearance18;
            this.txtF637Percentage.Name = "txtF637Percentage";
            this.txtF637Percentage.Nullable = false;
            this.txtF637Percentage.NullText = "0.00";
            this.txtF637Percentage.Padding = 0;
            this.txtF637Percentage.PromptChar = ' ';
            this.txtF637Percentage.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF637Percentage.Size = new System.Drawing.Size(90, 15);
            this.txtF637Percentage.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637Percentage.TabIndex = 2;
            this.txtF637Percentage.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            ultraToolTipInfo8.ToolTipText = "Enter the the percentage of ownership";
            this.ttm720F637OthBusi.SetUltraToolTip(this.txtF637Percentage, ultraToolTipInfo8);
            // 
            // txtF637RelatedEntity
            // 
            appearance22.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637RelatedEntity.Appearance = appearance22;
            this.txtF637RelatedEntity.AutoSize = false;
            this.txtF637RelatedEntity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637RelatedEntity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637RelatedEntity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637RelatedEntity.Location = new System.Drawing.Point(304, 114);
            this.txtF637RelatedEntity.MaxLength = 80;
            this.txtF637RelatedEntity.Name = "txtF637RelatedEntity";
            this.txtF637RelatedEntity.Size = new System.Drawing.Size(246, 15);
            this.txtF637RelatedEntity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637RelatedEntity.TabIndex = 3;
            ultraToolTipInfo9.ToolTipImage = Infragistics.Win.ToolTipImage.Error;
            ultraToolTipInfo9.ToolTipText = "Enter the relation";
            this.ttm720F637OthBusi.SetUltraToolTip(this.txtF637RelatedEntity, ultraToolTipInfo9);
            // 
            // txtF637Ein
            // 
            appearance23.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance23.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637Ein.Appearance = appearance23;
            this.txtF637Ein.AutoSize = false;
            this.txtF637Ein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Ein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF637Ein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtF637Ein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtF637Ein.InputMask = "##-#######";
            this.txtF637Ein.Location = new System.Drawing.Point(304, 36);
            this.txtF637Ein.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637Ein.MaskLiteralsAppearance = appearance24;
            this.txtF637Ein.Name = "txtF637Ein";
            this.txtF637Ein.Nullable = false;
            this.txtF637Ein.NullText = "";
            this.txtF637Ein.Padding = 0;
            this.txtF637Ein.PromptChar = ' ';
            this.txtF637Ein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF637Ein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF637Ein.Size = new System.Drawing.Size(90, 15);
            this.txtF637Ein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637Ein.TabIndex = 0;
            this.txtF637Ein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.Control;
            ultraToolTipInfo1.ToolTipText = "Enter the other business ein";
            this.ttm720F637OthBusi.SetUltraToolTip(this.txtF637Ein, ultraToolTipInfo1);
            // 
            // txtF637Name
            // 
            appearance27.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF637Name.Appearance = appearance27;
            this.txtF637Name.AutoSize = false;
            this.txtF637Name.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtF637Name.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF637Name.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF637Name.Location = new System.Drawing.Point(304, 62);
            this.txtF637Name.MaxLength = 80;
            this.txtF637Name.Name = "txtF637Name";
            this.txtF637Name.Size = new System.Drawing.Size(246, 15);
            this.txtF637Name.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF637Name.TabIndex = 1;
            ultraToolTipInfo2.ToolTipText = "Enter the other business name";
            this.ttm720F637OthBusi.SetUltraToolTip(this.txtF637Name, ultraToolTipInfo2);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(8, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(584, 16);
            this.label1.TabIndex = 584;
            this.label1.Text = "Statement Information";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(10, 10);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(598, 16);
            this.lblInfoHead.TabIndex = 604;
            this.lblInfoHead.Text = "Other Business Entities                                                                                                                                         Form 637";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvlStatementSummay
            // 
            this.dgvlStatementSummay.AllowUserToAddRows = false;
            this.dgvlStatementSummay.AllowUserToDeleteRows = false;
            this.dgvlStatementSummay.AllowUserToResizeColumns = false;
            this.dgvlStatementSummay.AllowUserToResizeRows = false;
            this.dgvlStatementSummay.BackgroundColor = System.Drawing.Color.White;
            this.dgvlStatementSummay.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlStatementSummay.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlStatementSummay.ColumnHeadersHeight = 20;
            this.dgvlStatementSummay.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlStatementSummay.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.OtherBusiName,
            this.EIN,
            this.OtherBusinessID});
            this.dgvlStatementSummay.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlStatementSummay.EnableHeadersVisualStyles = false;
            this.dgvlStatementSummay.GridColor = System.Drawing.Color.LightGray;
            this.dgvlStatementSummay.Location = new System.Drawing.Point(15, 35);
            this.dgvlStatementSummay.MultiSelect = false;
            this.dgvlStatementSummay.Name = "dgvlStatementSummay";
            this.dgvlStatementSummay.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlStatementSummay.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlStatementSummay.RowHeadersVisible = false;
            this.dgvlStatementSummay.RowHeadersWidth = 10;
            this.dgvlStatementSummay.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlStatementSummay.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlStatementSummay.RowTemplate.Height = 18;
            this.dgvlStatementSummay.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlStatementSummay.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlStatementSummay.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlStatementSummay.Size = new System.Drawing.Size(503, 94);
            this.dgvlStatementSummay.TabIndex = 0;
            // 
            // OtherBusiName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.OtherBusiName.DefaultCellStyle = dataGridViewCellStyle4;
            this.OtherBusiName.FillWeight = 300F;
            this.OtherBusiName.HeaderText = "Name";
            this.OtherBusiName.Name = "OtherBusiName";
            this.OtherBusiName.ReadOnly = true;
            this.OtherBusiName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OtherBusiName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OtherBusiName.Width = 300;
            // 
            // EIN
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.EIN.DefaultCellStyle = dataGridViewCellStyle5;
            this.EIN.FillWeight = 200F;
            this.EIN.HeaderText = "EIN";
            this.EIN.Name = "EIN";
            this.EIN.ReadOnly = true;
            this.EIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EIN.Width = 200;
            // 
            // OtherBusinessID
            // 
            this.OtherBusinessID.HeaderText = "OtherBusinessID";
            this.OtherBusinessID.Name = "OtherBusinessID";
            this.OtherBusinessID.Visible = false;
            // 
            // gbxStatementInfo
            // 
            this.gbxStatementInfo.AutoSize = true;
            this.gbxStatementInfo.Controls.Add(this.txtF637RelatedEntity);
            this.gbxStatementInfo.Controls.Add(this.txtF637Ein);
            this.gbxStatementInfo.Controls.Add(this.txtF637Name);
            this.gbxStatementInfo.Controls.Add(this.label6);
            this.gbxStatementInfo.Controls.Add(this.label3);
            this.gbxStatementInfo.Controls.Add(this.label4);
            this.gbxStatementInfo.Controls.Add(this.txtF637Percentage);
            this.gbxStatementInfo.Controls.Add(this.label9);
            this.gbxStatementInfo.Controls.Add(this.label14);
            this.gbxStatementInfo.Controls.Add(this.label2);
            this.gbxStatementInfo.Controls.Add(this.label1);
            this.gbxStatementInfo.Controls.Add(this.lblAmount);
            this.gbxStatementInfo.Location = new System.Drawing.Point(10, 176);
            this.gbxStatementInfo.Name = "gbxStatementInfo";
            this.gbxStatementInfo.Size = new System.Drawing.Size(599, 216);
            this.gbxStatementInfo.TabIndex = 4;
            this.gbxStatementInfo.TabStop = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(29, 113);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(272, 15);
            this.label6.TabIndex = 5555996;
            this.label6.Text = "How you are related......................................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(26, 16);
            this.label3.TabIndex = 5555994;
            this.label3.Text = "(c)";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(29, 87);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(272, 15);
            this.label4.TabIndex = 5555993;
            this.label4.Text = "The percentage of ownership......................................";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label9.Location = new System.Drawing.Point(6, 87);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(26, 16);
            this.label9.TabIndex = 5555990;
            this.label9.Text = "(b)";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.Transparent;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label14.Location = new System.Drawing.Point(6, 32);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(26, 16);
            this.label14.TabIndex = 5555989;
            this.label14.Text = "(a)";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(29, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(272, 15);
            this.label2.TabIndex = 586;
            this.label2.Text = "EIN..............................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errpro720F637OthBusi
            // 
            this.errpro720F637OthBusi.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errpro720F637OthBusi.ContainerControl = this;
            // 
            // frmTORREVIKF637OthBusiInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(615, 403);
            this.Controls.Add(this.lblInfoHead);
            this.Controls.Add(this.gbxStatementInfo);
            this.Controls.Add(this.dgvlStatementSummay);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTORREVIKF637OthBusiInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FORM 637";
            ((System.ComponentModel.ISupportInitialize)(this.txtF637RelatedEntity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF637Name)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlStatementSummay)).EndInit();
            this.gbxStatementInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errpro720F637OthBusi)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
