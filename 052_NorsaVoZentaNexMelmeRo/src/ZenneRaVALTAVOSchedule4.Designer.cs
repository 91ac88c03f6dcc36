namespace NorsaVo.ZentaNex.MelmeRo
{
    partial class ZenneRaVALTAVOSchedule4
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.txtMtPartnerFein = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMtPartnerName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.lblFSchBInfoHead = new System.Windows.Forms.Label();
            this.lblMtPartnerFein = new System.Windows.Forms.Label();
            this.txtMtEntityFedInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMtPartnerName = new System.Windows.Forms.Label();
            this.lblMtEntityFedInc = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.dgvMTPshipSchIV = new System.Windows.Forms.DataGridView();
            this.gbxMTState = new System.Windows.Forms.GroupBox();
            this.labelA = new System.Windows.Forms.Label();
            this.labelB = new System.Windows.Forms.Label();
            this.labelC = new System.Windows.Forms.Label();
            this.ttmSTMT = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.MtPshipName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MtPshipSSN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MTPshipSch4ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtPartnerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPshipSchIV)).BeginInit();
            this.gbxMTState.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtMtPartnerFein
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMtPartnerFein.Appearance = appearance1;
            this.txtMtPartnerFein.AutoSize = false;
            this.txtMtPartnerFein.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPartnerFein.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPartnerFein.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtPartnerFein.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtPartnerFein.InputMask = "##-#######";
            this.txtMtPartnerFein.Location = new System.Drawing.Point(385, 58);
            this.txtMtPartnerFein.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMtPartnerFein.MaskLiteralsAppearance = appearance2;
            this.txtMtPartnerFein.Name = "txtMtPartnerFein";
            this.txtMtPartnerFein.NonAutoSizeHeight = 0;
            this.txtMtPartnerFein.NullText = "";
            this.txtMtPartnerFein.Padding = 0;
            this.txtMtPartnerFein.PromptChar = ' ';
            this.txtMtPartnerFein.ReadOnly = true;
            this.txtMtPartnerFein.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtPartnerFein.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtPartnerFein.Size = new System.Drawing.Size(186, 15);
            this.txtMtPartnerFein.TabIndex = 4;
            this.txtMtPartnerFein.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtPartnerFein.TabStop = false;
            this.txtMtPartnerFein.Tag = "";
            this.txtMtPartnerFein.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMtPartnerName
            // 
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMtPartnerName.Appearance = appearance3;
            this.txtMtPartnerName.AutoSize = false;
            this.txtMtPartnerName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtPartnerName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtMtPartnerName.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.txtMtPartnerName.Location = new System.Drawing.Point(385, 34);
            this.txtMtPartnerName.MaxLength = 35;
            this.txtMtPartnerName.Name = "txtMtPartnerName";
            this.txtMtPartnerName.ReadOnly = true;
            this.txtMtPartnerName.Size = new System.Drawing.Size(186, 15);
            this.txtMtPartnerName.TabIndex = 3;
            this.txtMtPartnerName.TabStop = false;
            this.txtMtPartnerName.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.label4.Location = new System.Drawing.Point(370, 82);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 10;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFSchBInfoHead
            // 
            this.lblFSchBInfoHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblFSchBInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblFSchBInfoHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblFSchBInfoHead.Location = new System.Drawing.Point(10, 11);
            this.lblFSchBInfoHead.Name = "lblFSchBInfoHead";
            this.lblFSchBInfoHead.Size = new System.Drawing.Size(603, 15);
            this.lblFSchBInfoHead.TabIndex = 6;
            this.lblFSchBInfoHead.Text = "Montana Schedule IV – Montana Composite Income Tax Schedule";
            this.lblFSchBInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtPartnerFein
            // 
            this.lblMtPartnerFein.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtPartnerFein.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtPartnerFein.Location = new System.Drawing.Point(25, 58);
            this.lblMtPartnerFein.Name = "lblMtPartnerFein";
            this.lblMtPartnerFein.Size = new System.Drawing.Size(339, 15);
            this.lblMtPartnerFein.TabIndex = 3;
            this.lblMtPartnerFein.Text = "SSN/FEIN.............................................................................................";
            this.lblMtPartnerFein.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMtEntityFedInc
            // 
            this.txtMtEntityFedInc.AccessibleDescription = "SCRATCHPAD";
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMtEntityFedInc.Appearance = appearance4;
            this.txtMtEntityFedInc.AutoSize = false;
            this.txtMtEntityFedInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtMtEntityFedInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMtEntityFedInc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtMtEntityFedInc.InputMask = "{double:-11.2}";
            this.txtMtEntityFedInc.Location = new System.Drawing.Point(385, 82);
            this.txtMtEntityFedInc.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMtEntityFedInc.MaskLiteralsAppearance = appearance5;
            this.txtMtEntityFedInc.Name = "txtMtEntityFedInc";
            this.txtMtEntityFedInc.NonAutoSizeHeight = 0;
            this.txtMtEntityFedInc.Nullable = false;
            this.txtMtEntityFedInc.NullText = "0.00";
            this.txtMtEntityFedInc.Padding = 0;
            this.txtMtEntityFedInc.PromptChar = ' ';
            this.txtMtEntityFedInc.ReadOnly = true;
            this.txtMtEntityFedInc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtMtEntityFedInc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMtEntityFedInc.Size = new System.Drawing.Size(105, 15);
            this.txtMtEntityFedInc.TabIndex = 5;
            this.txtMtEntityFedInc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMtEntityFedInc.TabStop = false;
            this.txtMtEntityFedInc.Tag = "2001151";
            this.txtMtEntityFedInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMtPartnerName
            // 
            this.lblMtPartnerName.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtPartnerName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtPartnerName.Location = new System.Drawing.Point(25, 34);
            this.lblMtPartnerName.Name = "lblMtPartnerName";
            this.lblMtPartnerName.Size = new System.Drawing.Size(339, 15);
            this.lblMtPartnerName.TabIndex = 2;
            this.lblMtPartnerName.Text = "Name.....................................................................................................";
            this.lblMtPartnerName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMtEntityFedInc
            // 
            this.lblMtEntityFedInc.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMtEntityFedInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMtEntityFedInc.Location = new System.Drawing.Point(25, 82);
            this.lblMtEntityFedInc.Name = "lblMtEntityFedInc";
            this.lblMtEntityFedInc.Size = new System.Drawing.Size(339, 15);
            this.lblMtEntityFedInc.TabIndex = 9;
            this.lblMtEntityFedInc.Text = "Federal income from entity.....................................................................";
            this.lblMtEntityFedInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(603, 15);
            this.lblMainHead.TabIndex = 0;
            this.lblMainHead.Text = "Montana Composite Income Tax Schedule";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMTPshipSchIV
            // 
            this.dgvMTPshipSchIV.AllowUserToAddRows = false;
            this.dgvMTPshipSchIV.AllowUserToDeleteRows = false;
            this.dgvMTPshipSchIV.AllowUserToResizeColumns = false;
            this.dgvMTPshipSchIV.AllowUserToResizeRows = false;
            this.dgvMTPshipSchIV.BackgroundColor = System.Drawing.Color.White;
            this.dgvMTPshipSchIV.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMTPshipSchIV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPshipSchIV.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMTPshipSchIV.ColumnHeadersHeight = 20;
            this.dgvMTPshipSchIV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMTPshipSchIV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.MtPshipName,
            this.MtPshipSSN,
            this.MTPshipSch4ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTPshipSchIV.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMTPshipSchIV.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMTPshipSchIV.EnableHeadersVisualStyles = false;
            this.dgvMTPshipSchIV.GridColor = System.Drawing.Color.LightGray;
            this.dgvMTPshipSchIV.Location = new System.Drawing.Point(15, 35);
            this.dgvMTPshipSchIV.MultiSelect = false;
            this.dgvMTPshipSchIV.Name = "dgvMTPshipSchIV";
            this.dgvMTPshipSchIV.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMTPshipSchIV.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMTPshipSchIV.RowHeadersVisible = false;
            this.dgvMTPshipSchIV.RowHeadersWidth = 10;
            this.dgvMTPshipSchIV.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvMTPshipSchIV.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvMTPshipSchIV.RowTemplate.Height = 18;
            this.dgvMTPshipSchIV.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMTPshipSchIV.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMTPshipSchIV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMTPshipSchIV.Size = new System.Drawing.Size(590, 115);
            this.dgvMTPshipSchIV.TabIndex = 0;
            this.dgvMTPshipSchIV.TabStop = false;
            // 
            // gbxMTState
            // 
            this.gbxMTState.Controls.Add(this.labelA);
            this.gbxMTState.Controls.Add(this.labelB);
            this.gbxMTState.Controls.Add(this.labelC);
            this.gbxMTState.Controls.Add(this.txtMtPartnerFein);
            this.gbxMTState.Controls.Add(this.txtMtPartnerName);
            this.gbxMTState.Controls.Add(this.lblMtPartnerFein);
            this.gbxMTState.Controls.Add(this.label4);
            this.gbxMTState.Controls.Add(this.txtMtEntityFedInc);
            this.gbxMTState.Controls.Add(this.lblMtPartnerName);
            this.gbxMTState.Controls.Add(this.lblMtEntityFedInc);
            this.gbxMTState.Controls.Add(this.lblMainHead);
            this.gbxMTState.Location = new System.Drawing.Point(5, 198);
            this.gbxMTState.Name = "gbxMTState";
            this.gbxMTState.Size = new System.Drawing.Size(613, 171);
            this.gbxMTState.TabIndex = 2;
            this.gbxMTState.TabStop = false;
            // 
            // labelA
            // 
            this.labelA.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelA.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelA.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelA.Location = new System.Drawing.Point(5, 34);
            this.labelA.Name = "labelA";
            this.labelA.Size = new System.Drawing.Size(15, 15);
            this.labelA.TabIndex = 7;
            this.labelA.Text = "A";
            this.labelA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelB
            // 
            this.labelB.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelB.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelB.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelB.Location = new System.Drawing.Point(5, 58);
            this.labelB.Name = "labelB";
            this.labelB.Size = new System.Drawing.Size(15, 15);
            this.labelB.TabIndex = 8;
            this.labelB.Text = "B";
            this.labelB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelC
            // 
            this.labelC.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.labelC.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelC.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.labelC.Location = new System.Drawing.Point(5, 82);
            this.labelC.Name = "labelC";
            this.labelC.Size = new System.Drawing.Size(15, 15);
            this.labelC.TabIndex = 10;
            this.labelC.Text = "C";
            this.labelC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ttmSTMT
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance6.BorderColor = System.Drawing.Color.Blue;
            appearance6.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMT.Appearance = appearance6;
            this.ttmSTMT.AutoPopDelay = 3000;
            this.ttmSTMT.ContainingControl = this;
            // 
            // MtPshipName
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPshipName.DefaultCellStyle = dataGridViewCellStyle5;
            this.MtPshipName.FillWeight = 300F;
            this.MtPshipName.HeaderText = "Owner's Name";
            this.MtPshipName.Name = "MtPshipName";
            this.MtPshipName.ReadOnly = true;
            this.MtPshipName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPshipName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPshipName.Width = 300;
            // 
            // MtPshipSSN
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.MtPshipSSN.DefaultCellStyle = dataGridViewCellStyle6;
            this.MtPshipSSN.FillWeight = 290F;
            this.MtPshipSSN.HeaderText = "Owner's SSN/FEIN";
            this.MtPshipSSN.Name = "MtPshipSSN";
            this.MtPshipSSN.ReadOnly = true;
            this.MtPshipSSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.MtPshipSSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.MtPshipSSN.Width = 290;
            // 
            // MTPshipSch4ID
            // 
            this.MTPshipSch4ID.FillWeight = 5F;
            this.MTPshipSch4ID.HeaderText = "MTPshipSch4ID";
            this.MTPshipSch4ID.Name = "MTPshipSch4ID";
            this.MTPshipSch4ID.Visible = false;
            this.MTPshipSch4ID.Width = 5;
            // 
            // ZenneRaVALTAVOSchedule4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.lblFSchBInfoHead);
            this.Controls.Add(this.dgvMTPshipSchIV);
            this.Controls.Add(this.gbxMTState);
            this.Name = "ZenneRaVALTAVOSchedule4";
            this.Size = new System.Drawing.Size(625, 675);
            ((System.ComponentModel.ISupportInitialize)(this.txtMtPartnerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMTPshipSchIV)).EndInit();
            this.gbxMTState.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtPartnerFein;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtMtPartnerName;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblFSchBInfoHead;
        private System.Windows.Forms.Label lblMtPartnerFein;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMtEntityFedInc;
        private System.Windows.Forms.Label lblMtPartnerName;
        private System.Windows.Forms.Label lblMtEntityFedInc;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.DataGridView dgvMTPshipSchIV;
        private System.Windows.Forms.GroupBox gbxMTState;
        private System.Windows.Forms.Label labelA;
        private System.Windows.Forms.Label labelB;
        private System.Windows.Forms.Label labelC;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMT;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPshipName;
        private System.Windows.Forms.DataGridViewTextBoxColumn MtPshipSSN;
        private System.Windows.Forms.DataGridViewTextBoxColumn MTPshipSch4ID;
    }
}
