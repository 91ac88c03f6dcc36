namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4894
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Federal Employer Identification Number of Unitary Business Group Member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of Unitary Business Group Member", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Percent of stock owned by shareholders who own less than 10% and receive no compensation or director's fees", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.txtMi4894UnitaryEin = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4894UnitaryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblMi4894UnitaryEin = new System.Windows.Forms.Label();
            this.lblMi4894UnitaryName = new System.Windows.Forms.Label();
            this.txtMi4894TenPerLess = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4894TenPerLess = new System.Windows.Forms.Label();
            this.dgvMIForm4894P3 = new System.Windows.Forms.DataGridView();
            this.F4894P3Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.R4894P3Rship = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4894P3ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.dgvMIForm4894P2 = new System.Windows.Forms.DataGridView();
            this.F4894P2Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4894P2SSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F4894P2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.errproMICorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894UnitaryName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4894P3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4894P2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.txtMi4894UnitaryEin);
            this.gbxStateMain.Controls.Add(this.txtMi4894UnitaryName);
            this.gbxStateMain.Controls.Add(this.lblMi4894UnitaryEin);
            this.gbxStateMain.Controls.Add(this.lblMi4894UnitaryName);
            this.gbxStateMain.Controls.Add(this.txtMi4894TenPerLess);
            this.gbxStateMain.Controls.Add(this.lblMi4894TenPerLess);
            this.gbxStateMain.Controls.Add(this.dgvMIForm4894P3);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.dgvMIForm4894P2);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 550);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // txtMi4894UnitaryEin
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Left";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4894UnitaryEin.Appearance = appearance1;
            this.txtMi4894UnitaryEin.AutoSize = false;
            this.txtMi4894UnitaryEin.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4894UnitaryEin.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894UnitaryEin.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894UnitaryEin.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894UnitaryEin.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4894UnitaryEin.InputMask = "##-#######";
            this.txtMi4894UnitaryEin.Location = new System.Drawing.Point(395, 60);
            this.txtMi4894UnitaryEin.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4894UnitaryEin.MaskLiteralsAppearance = appearance2;
            this.txtMi4894UnitaryEin.Name = "txtMi4894UnitaryEin";
            this.txtMi4894UnitaryEin.NonAutoSizeHeight = 0;
            this.txtMi4894UnitaryEin.NullText = "";
            this.txtMi4894UnitaryEin.Padding = 0;
            this.txtMi4894UnitaryEin.PromptChar = ' ';
            this.txtMi4894UnitaryEin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894UnitaryEin.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894UnitaryEin.Size = new System.Drawing.Size(105, 15);
            this.txtMi4894UnitaryEin.TabIndex = 2;
            this.txtMi4894UnitaryEin.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894UnitaryEin.Tag = "203501227";
            ultraToolTipInfo1.ToolTipText = "Federal Employer Identification Number of Unitary Business Group Member";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894UnitaryEin, ultraToolTipInfo1);
            this.txtMi4894UnitaryEin.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4894UnitaryName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4894UnitaryName.Appearance = appearance3;
            this.txtMi4894UnitaryName.AutoSize = false;
            this.txtMi4894UnitaryName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4894UnitaryName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMi4894UnitaryName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMi4894UnitaryName.Location = new System.Drawing.Point(395, 35);
            this.txtMi4894UnitaryName.MaxLength = 20;
            this.txtMi4894UnitaryName.Name = "txtMi4894UnitaryName";
            this.txtMi4894UnitaryName.Size = new System.Drawing.Size(190, 15);
            this.txtMi4894UnitaryName.TabIndex = 1;
            this.txtMi4894UnitaryName.Tag = "203501227";
            ultraToolTipInfo2.ToolTipText = "Name of Unitary Business Group Member";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894UnitaryName, ultraToolTipInfo2);
            this.txtMi4894UnitaryName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4894UnitaryEin
            // 
            this.lblMi4894UnitaryEin.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894UnitaryEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894UnitaryEin.Location = new System.Drawing.Point(10, 60);
            this.lblMi4894UnitaryEin.Name = "lblMi4894UnitaryEin";
            this.lblMi4894UnitaryEin.Size = new System.Drawing.Size(374, 15);
            this.lblMi4894UnitaryEin.TabIndex = 1860;
            this.lblMi4894UnitaryEin.Text = "Federal Employer Identification Number of Unitary Business Group Member.....";
            this.lblMi4894UnitaryEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4894UnitaryName
            // 
            this.lblMi4894UnitaryName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894UnitaryName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894UnitaryName.Location = new System.Drawing.Point(10, 35);
            this.lblMi4894UnitaryName.Name = "lblMi4894UnitaryName";
            this.lblMi4894UnitaryName.Size = new System.Drawing.Size(374, 15);
            this.lblMi4894UnitaryName.TabIndex = 1859;
            this.lblMi4894UnitaryName.Text = "Name of Unitary Business Group Member ........................................................";
            this.lblMi4894UnitaryName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4894TenPerLess
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4894TenPerLess.Appearance = appearance4;
            this.txtMi4894TenPerLess.AutoSize = false;
            this.txtMi4894TenPerLess.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtMi4894TenPerLess.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894TenPerLess.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894TenPerLess.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4894TenPerLess.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtMi4894TenPerLess.InputMask = "{double:3.2}";
            this.txtMi4894TenPerLess.Location = new System.Drawing.Point(415, 460);
            this.txtMi4894TenPerLess.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4894TenPerLess.MaskLiteralsAppearance = appearance5;
            this.txtMi4894TenPerLess.Name = "txtMi4894TenPerLess";
            this.txtMi4894TenPerLess.NonAutoSizeHeight = 0;
            this.txtMi4894TenPerLess.Nullable = false;
            this.txtMi4894TenPerLess.NullText = "";
            this.txtMi4894TenPerLess.Padding = 0;
            this.txtMi4894TenPerLess.PromptChar = ' ';
            this.txtMi4894TenPerLess.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMi4894TenPerLess.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4894TenPerLess.Size = new System.Drawing.Size(75, 15);
            this.txtMi4894TenPerLess.TabIndex = 11;
            this.txtMi4894TenPerLess.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4894TenPerLess.Tag = "203501228";
            ultraToolTipInfo3.ToolTipText = "Percent of stock owned by shareholders who own less than 10% and receive no compensation or director's fees";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4894TenPerLess, ultraToolTipInfo3);
            this.txtMi4894TenPerLess.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4894TenPerLess
            // 
            this.lblMi4894TenPerLess.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4894TenPerLess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4894TenPerLess.Location = new System.Drawing.Point(10, 450);
            this.lblMi4894TenPerLess.Name = "lblMi4894TenPerLess";
            this.lblMi4894TenPerLess.Size = new System.Drawing.Size(374, 30);
            this.lblMi4894TenPerLess.TabIndex = 1857;
            this.lblMi4894TenPerLess.Text = "Percent of stock owned by shareholders who own less than 10% and receive no compensation or director's fees....................................................................";
            this.lblMi4894TenPerLess.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMIForm4894P3
            // 
            this.dgvMIForm4894P3.AllowUserToAddRows = false;
            this.dgvMIForm4894P3.AllowUserToDeleteRows = false;
            this.dgvMIForm4894P3.AllowUserToResizeColumns = false;
            this.dgvMIForm4894P3.AllowUserToResizeRows = false;
            this.dgvMIForm4894P3.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4894P3.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4894P3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4894P3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMIForm4894P3.ColumnHeadersHeight = 20;
            this.dgvMIForm4894P3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4894P3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4894P3Name,
            this.R4894P3Rship,
            this.F4894P3ID});
            this.dgvMIForm4894P3.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4894P3.EnableHeadersVisualStyles = false;
            this.dgvMIForm4894P3.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4894P3.Location = new System.Drawing.Point(10, 305);
            this.dgvMIForm4894P3.MultiSelect = false;
            this.dgvMIForm4894P3.Name = "dgvMIForm4894P3";
            this.dgvMIForm4894P3.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4894P3.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMIForm4894P3.RowHeadersVisible = false;
            this.dgvMIForm4894P3.RowHeadersWidth = 10;
            this.dgvMIForm4894P3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMIForm4894P3.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMIForm4894P3.RowTemplate.Height = 18;
            this.dgvMIForm4894P3.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4894P3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4894P3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4894P3.Size = new System.Drawing.Size(480, 112);
            this.dgvMIForm4894P3.StandardTab = true;
            this.dgvMIForm4894P3.TabIndex = 7;
            this.dgvMIForm4894P3.Tag = "203501226";
            // 
            // F4894P3Name
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F4894P3Name.DefaultCellStyle = dataGridViewCellStyle4;
            this.F4894P3Name.FillWeight = 375F;
            this.F4894P3Name.HeaderText = "Shareholder or Officer Name";
            this.F4894P3Name.Name = "F4894P3Name";
            this.F4894P3Name.ReadOnly = true;
            this.F4894P3Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4894P3Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4894P3Name.Width = 275;
            // 
            // R4894P3Rship
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.R4894P3Rship.DefaultCellStyle = dataGridViewCellStyle5;
            this.R4894P3Rship.FillWeight = 180F;
            this.R4894P3Rship.HeaderText = "Relationship Type";
            this.R4894P3Rship.Name = "R4894P3Rship";
            this.R4894P3Rship.ReadOnly = true;
            this.R4894P3Rship.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.R4894P3Rship.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.R4894P3Rship.Width = 230;
            // 
            // F4894P3ID
            // 
            this.F4894P3ID.FillWeight = 5F;
            this.F4894P3ID.HeaderText = "C8000KCID";
            this.F4894P3ID.Name = "F4894P3ID";
            this.F4894P3ID.Visible = false;
            this.F4894P3ID.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 280);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(580, 16);
            this.label1.TabIndex = 1855;
            this.label1.Text = "Part 3: List Of Family Members And Their Corresponding Relationship Type";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(580, 16);
            this.label3.TabIndex = 1854;
            this.label3.Text = "Part 2: Shareholders and Officers ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMIForm4894P2
            // 
            this.dgvMIForm4894P2.AllowUserToAddRows = false;
            this.dgvMIForm4894P2.AllowUserToDeleteRows = false;
            this.dgvMIForm4894P2.AllowUserToResizeColumns = false;
            this.dgvMIForm4894P2.AllowUserToResizeRows = false;
            this.dgvMIForm4894P2.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4894P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4894P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4894P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMIForm4894P2.ColumnHeadersHeight = 20;
            this.dgvMIForm4894P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4894P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F4894P2Name,
            this.F4894P2SSN,
            this.F4894P2ID});
            this.dgvMIForm4894P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4894P2.EnableHeadersVisualStyles = false;
            this.dgvMIForm4894P2.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4894P2.Location = new System.Drawing.Point(10, 110);
            this.dgvMIForm4894P2.MultiSelect = false;
            this.dgvMIForm4894P2.Name = "dgvMIForm4894P2";
            this.dgvMIForm4894P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4894P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMIForm4894P2.RowHeadersVisible = false;
            this.dgvMIForm4894P2.RowHeadersWidth = 10;
            this.dgvMIForm4894P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMIForm4894P2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMIForm4894P2.RowTemplate.Height = 18;
            this.dgvMIForm4894P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4894P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4894P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4894P2.Size = new System.Drawing.Size(480, 112);
            this.dgvMIForm4894P2.StandardTab = true;
            this.dgvMIForm4894P2.TabIndex = 3;
            this.dgvMIForm4894P2.Tag = "203501226";
            // 
            // F4894P2Name
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F4894P2Name.DefaultCellStyle = dataGridViewCellStyle9;
            this.F4894P2Name.FillWeight = 375F;
            this.F4894P2Name.HeaderText = "Shareholder or Officer Name";
            this.F4894P2Name.Name = "F4894P2Name";
            this.F4894P2Name.ReadOnly = true;
            this.F4894P2Name.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4894P2Name.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4894P2Name.Width = 275;
            // 
            // F4894P2SSN
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.F4894P2SSN.DefaultCellStyle = dataGridViewCellStyle10;
            this.F4894P2SSN.FillWeight = 200F;
            this.F4894P2SSN.HeaderText = "SSN";
            this.F4894P2SSN.Name = "F4894P2SSN";
            this.F4894P2SSN.ReadOnly = true;
            this.F4894P2SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F4894P2SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F4894P2SSN.Width = 230;
            // 
            // F4894P2ID
            // 
            this.F4894P2ID.FillWeight = 5F;
            this.F4894P2ID.HeaderText = "C8000KCID";
            this.F4894P2ID.Name = "F4894P2ID";
            this.F4894P2ID.Visible = false;
            this.F4894P2ID.Width = 5;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1852;
            this.lblMainHead.Text = "Corporate Income Tax Schedule of Shareholders and Officers                                                             Form 4894";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproMICorp
            // 
            this.errproMICorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMICorp.ContainerControl = this;
            // 
            // ttmSTMI
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance6;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMICITForm4894
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4894";
            this.Size = new System.Drawing.Size(625, 554);
            this.gbxStateMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMi4894UnitaryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4894P3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4894P2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMICorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.DataGridView dgvMIForm4894P3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridView dgvMIForm4894P2;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4894P2Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4894P2SSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4894P2ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4894P3Name;
        private System.Windows.Forms.DataGridViewTextBoxColumn R4894P3Rship;
        private System.Windows.Forms.DataGridViewTextBoxColumn F4894P3ID;
        private System.Windows.Forms.Label lblMi4894TenPerLess;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894TenPerLess;
        private System.Windows.Forms.ErrorProvider errproMICorp;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label lblMi4894UnitaryEin;
        private System.Windows.Forms.Label lblMi4894UnitaryName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMi4894UnitaryName;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4894UnitaryEin;
    }
}
