namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedOCdtF3468 : global::NorsaVo.TalviRel.NorriLor
    {
        private void InitializeComponentPart21()
        {
            var valueList9 = new Infragistics.Win.ValueListItem();
            var valueList17 = new Infragistics.Win.ValueListItem();
            var valueList13 = new Infragistics.Win.ValueListItem();
            var valueList14 = new Infragistics.Win.ValueListItem();
            var dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            var dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            var valueList10 = new Infragistics.Win.ValueListItem();
            var valueList11 = new Infragistics.Win.ValueListItem();
            var appearance63 = new Infragistics.Win.Appearance();
            var appearance64 = new Infragistics.Win.Appearance();
            var valueList1 = new Infragistics.Win.ValueListItem();
            var valueList2 = new Infragistics.Win.ValueListItem();
            var valueList3 = new Infragistics.Win.ValueListItem();
            var valueList4 = new Infragistics.Win.ValueListItem();
            var valueList5 = new Infragistics.Win.ValueListItem();
            var valueList15 = new Infragistics.Win.ValueListItem();
            var valueList16 = new Infragistics.Win.ValueListItem();
            var valueList18 = new Infragistics.Win.ValueListItem();
            var appearance43 = new Infragistics.Win.Appearance();
            var appearance112 = new Infragistics.Win.Appearance();
            var appearance142 = new Infragistics.Win.Appearance();
            var appearance26 = new Infragistics.Win.Appearance();
            var appearance29 = new Infragistics.Win.Appearance();
            var appearance42 = new Infragistics.Win.Appearance();
            var appearance113 = new Infragistics.Win.Appearance();
            var valueList6 = new Infragistics.Win.ValueListItem();
            var valueList7 = new Infragistics.Win.ValueListItem();
            var valueList8 = new Infragistics.Win.ValueListItem();
            var valueList19 = new Infragistics.Win.ValueListItem();
            var valueList20 = new Infragistics.Win.ValueListItem();
            var valueList21 = new Infragistics.Win.ValueListItem();
            this.txtQualGasProp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtQualGasProp.Tag = "FAQFDI3468LINE6A";
            this.txtQualGasProp.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            this.txtQualGasProp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // label207
            //
            this.label207.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label207.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label207.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label207.Location = new System.Drawing.Point(2, 168);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(570, 16);
            this.label207.TabIndex = 1188;
            this.label207.Text = "Section B - Qualifying Gasification Project Credit Under Section 48B";
            this.label207.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label217
            //
            this.label217.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label217.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label217.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label217.Location = new System.Drawing.Point(2, 25);
            this.label217.Name = "label217";
            this.label217.Size = new System.Drawing.Size(570, 16);
            this.label217.TabIndex = 1185;
            this.label217.Text = "Section A - Qualifying Advanced Coal Project Credit Under Section 48A";
            this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label208
            //
            this.label208.AutoSize = true;
            this.label208.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label208.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label208.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label208.Location = new System.Drawing.Point(4, 124);
            this.label208.Name = "label208";
            this.label208.Size = new System.Drawing.Size(19, 14);
            this.label208.TabIndex = 1184;
            this.label208.Text = "3a";
            this.label208.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label209
            //
            this.label209.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label209.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label209.Location = new System.Drawing.Point(21, 124);
            this.label209.Name = "label209";
            this.label209.Size = new System.Drawing.Size(428, 28);
            this.label209.TabIndex = 1182;
            this.label209.Text = "Enter the qualified investment in advanced coal-based generation technology prope" +
    "rty placed in service during the tax year for projects described in section 48A" +
    "(d)(3)(B)(iii)......";
            this.label209.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label210
            //
            this.label210.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label210.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label210.Location = new System.Drawing.Point(449, 134);
            this.label210.Name = "label210";
            this.label210.Size = new System.Drawing.Size(9, 12);
            this.label210.TabIndex = 1183;
            this.label210.Text = "$";
            this.label210.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label211
            //
            this.label211.AutoSize = true;
            this.label211.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label211.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label211.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label211.Location = new System.Drawing.Point(4, 85);
            this.label211.Name = "label211";
            this.label211.Size = new System.Drawing.Size(19, 14);
            this.label211.TabIndex = 1180;
            this.label211.Text = "2a";
            this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label212
            //
            this.label212.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label212.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label212.Location = new System.Drawing.Point(21, 85);
            this.label212.Name = "label212";
            this.label212.Size = new System.Drawing.Size(426, 28);
            this.label212.TabIndex = 1178;
            this.label212.Text = "Enter the qualified investment in advanced coal-based generation technology prope" +
    "rty placed in service during the tax year for projects described in section 48A" +
    "(d)(3)(B)(ii)......";
            this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label213
            //
            this.label213.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label213.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label213.Location = new System.Drawing.Point(449, 97);
            this.label213.Name = "label213";
            this.label213.Size = new System.Drawing.Size(9, 12);
            this.label213.TabIndex = 1179;
            this.label213.Text = "$";
            this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label214
            //
            this.label214.AutoSize = true;
            this.label214.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label214.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label214.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label214.Location = new System.Drawing.Point(4, 47);
            this.label214.Name = "label214";
            this.label214.Size = new System.Drawing.Size(19, 14);
            this.label214.TabIndex = 1176;
            this.label214.Text = "1a";
            this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label215
            //
            this.label215.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label215.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label215.Location = new System.Drawing.Point(21, 47);
            this.label215.Name = "label215";
            this.label215.Size = new System.Drawing.Size(427, 28);
            this.label215.TabIndex = 1174;
            this.label215.Text = "Enter the qualified investment in integrated gasification combined cycle property placed in service during the tax year for projects described in section 48A(d)(3)(B)(i)..............";
            this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label216
            //
            this.label216.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label216.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label216.Location = new System.Drawing.Point(449, 58);
            this.label216.Name = "label216";
            this.label216.Size = new System.Drawing.Size(9, 12);
            this.label216.TabIndex = 1175;
            this.label216.Text = "$";
            this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label218
            //
            this.label218.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label218.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label218.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label218.Location = new System.Drawing.Point(2, 3);
            this.label218.Name = "label218";
            this.label218.Size = new System.Drawing.Size(570, 16);
            this.label218.TabIndex = 1170;
            this.label218.Text = "Part II - Qualifying Advanced Coal Project Credit and Qualifying Gasification Pro" +
    "ject Credit";
            this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlF3468ActPartInd
            //
            this.pnlF3468ActPartInd.Controls.Add(this.label146);
            this.pnlF3468ActPartInd.Controls.Add(this.label147);
            this.pnlF3468ActPartInd.Controls.Add(this.label148);
            this.pnlF3468ActPartInd.Controls.Add(this.rdoF3468F8582CrWkshInd);
            this.pnlF3468ActPartInd.Controls.Add(this.label149);
            this.pnlF3468ActPartInd.Controls.Add(this.txtF3468PryrUnallowCdts);
            this.pnlF3468ActPartInd.Location = new System.Drawing.Point(-1, 336);
            this.pnlF3468ActPartInd.Name = "pnlF3468ActPartInd";
            this.pnlF3468ActPartInd.Size = new System.Drawing.Size(587, 90);
            this.pnlF3468ActPartInd.TabIndex = 6;
            //
            // label146
            //
            this.label146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label146.Location = new System.Drawing.Point(2, 4);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(570, 16);
            this.label146.TabIndex = 1153;
            this.label146.Text = "Form 3468 - Passive Activity Credit Limitations";
            this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label147
            //
            this.label147.AutoSize = true;
            this.label147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(16, 73);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(410, 13);
            this.label147.TabIndex = 494;
            this.label147.Text = "Enter prior year unallowed credits for this activity...........................................................";
            this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label148
            //
            this.label148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(447, 74);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(9, 12);
            this.label148.TabIndex = 1;
            this.label148.Text = "$";
            this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoF3468F8582CrWkshInd
            //
            this.rdoF3468F8582CrWkshInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF3468F8582CrWkshInd.CheckedIndex = 0;
            valueList9.DataValue = "4";
            valueList9.DisplayText = "Other Passive Activity Credit";
            valueList17.DataValue = "1";
            valueList17.DisplayText = "Rental Real Estate Activities Credit";
            this.rdoF3468F8582CrWkshInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList9,
            valueList17});
            this.rdoF3468F8582CrWkshInd.ItemSpacingVertical = 5;
            this.rdoF3468F8582CrWkshInd.Location = new System.Drawing.Point(390, 24);
            this.rdoF3468F8582CrWkshInd.Name = "rdoF3468F8582CrWkshInd";
            this.rdoF3468F8582CrWkshInd.Size = new System.Drawing.Size(196, 36);
            this.rdoF3468F8582CrWkshInd.TabIndex = 0;
            this.rdoF3468F8582CrWkshInd.Text = "Other Passive Activity Credit";
            this.rdoF3468F8582CrWkshInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label149
            //
            this.label149.AutoSize = true;
            this.label149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label149.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(16, 35);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(370, 13);
            this.label149.TabIndex = 491;
            this.label149.Text = "Select activity acquired year type.....................................................................";
            //
            // rdoGeneralBusinessIndP2
            //
            this.rdoGeneralBusinessIndP2.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoGeneralBusinessIndP2.CheckedIndex = 0;
            this.rdoGeneralBusinessIndP2.Enabled = false;
            valueList13.DataValue = "GENERAL";
            valueList13.DisplayText = "General Business";
            valueList14.DataValue = "BUSINESS";
            valueList14.DisplayText = "Eligible Small Business";
            this.rdoGeneralBusinessIndP2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList13,
            valueList14});
            this.rdoGeneralBusinessIndP2.ItemSpacingVertical = 3;
            this.rdoGeneralBusinessIndP2.Location = new System.Drawing.Point(434, 341);
            this.rdoGeneralBusinessIndP2.Name = "rdoGeneralBusinessIndP2";
            this.rdoGeneralBusinessIndP2.Size = new System.Drawing.Size(146, 36);
            this.rdoGeneralBusinessIndP2.TabIndex = 3026;
            this.rdoGeneralBusinessIndP2.Text = "General Business";
            this.rdoGeneralBusinessIndP2.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoGeneralBusinessIndP2.Visible = false;
            //
            // label117
            //
            this.label117.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label117.Enabled = false;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label117.Location = new System.Drawing.Point(16, 341);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(400, 14);
            this.label117.TabIndex = 3030;
            this.label117.Text = "Select the type of Credit............................................................................................";
            this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label117.Visible = false;
            //
            // chkF3468QualCoalCdtInd
            //
            this.chkF3468QualCoalCdtInd.AutoSize = true;
            this.chkF3468QualCoalCdtInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF3468QualCoalCdtInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkF3468QualCoalCdtInd.Location = new System.Drawing.Point(10, 1767);
            this.chkF3468QualCoalCdtInd.Name = "chkF3468QualCoalCdtInd";
            this.chkF3468QualCoalCdtInd.Size = new System.Drawing.Size(534, 17);
            this.chkF3468QualCoalCdtInd.TabIndex = 47;
            this.chkF3468QualCoalCdtInd.Text = "Part II - Qualifying Advanced Coal Project Credit and Qualifying Gasification Pro" +
    "ject Credit";
            this.chkF3468QualCoalCdtInd.UseVisualStyleBackColor = true;
            //
            // label47
            //
            this.label47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label47.Location = new System.Drawing.Point(24, 1642);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(629, 17);
            this.label47.TabIndex = 5123450;
            this.label47.Text = "Part - I    Information Regarding the Election To Treat the Lessee as the Purcha" +
    "ser of Investment Credit Property";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // dgvlF3468Part1Summary
            //
            this.dgvlF3468Part1Summary.AllowUserToAddRows = false;
            this.dgvlF3468Part1Summary.AllowUserToDeleteRows = false;
            this.dgvlF3468Part1Summary.AllowUserToResizeColumns = false;
            this.dgvlF3468Part1Summary.AllowUserToResizeRows = false;
            this.dgvlF3468Part1Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvlF3468Part1Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvlF3468Part1Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlF3468Part1Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvlF3468Part1Summary.ColumnHeadersHeight = 20;
            this.dgvlF3468Part1Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvlF3468Part1Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.F3468PropDesc,
            this.F3468PropElrevan,
            this.F3468Part1DetID});
            this.dgvlF3468Part1Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvlF3468Part1Summary.EnableHeadersVisualStyles = false;
            this.dgvlF3468Part1Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvlF3468Part1Summary.Location = new System.Drawing.Point(26, 1658);
            this.dgvlF3468Part1Summary.MultiSelect = false;
            this.dgvlF3468Part1Summary.Name = "dgvlF3468Part1Summary";
            this.dgvlF3468Part1Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvlF3468Part1Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvlF3468Part1Summary.RowHeadersVisible = false;
            this.dgvlF3468Part1Summary.RowHeadersWidth = 10;
            this.dgvlF3468Part1Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvlF3468Part1Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvlF3468Part1Summary.RowTemplate.Height = 18;
            this.dgvlF3468Part1Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvlF3468Part1Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvlF3468Part1Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvlF3468Part1Summary.Size = new System.Drawing.Size(502, 91);
            this.dgvlF3468Part1Summary.TabIndex = 46;
            //
            // F3468PropDesc
            //
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.F3468PropDesc.DefaultCellStyle = dataGridViewCellStyle4;
            this.F3468PropDesc.FillWeight = 400F;
            this.F3468PropDesc.HeaderText = "Property";
            this.F3468PropDesc.Name = "F3468PropDesc";
            this.F3468PropDesc.ReadOnly = true;
            this.F3468PropDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F3468PropDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F3468PropDesc.Width = 325;
            //
            // F3468PropElrevan
            //
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.F3468PropElrevan.DefaultCellStyle = dataGridViewCellStyle5;
            this.F3468PropElrevan.HeaderText = "Amount ($)";
            this.F3468PropElrevan.Name = "F3468PropElrevan";
            this.F3468PropElrevan.ReadOnly = true;
            this.F3468PropElrevan.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.F3468PropElrevan.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.F3468PropElrevan.Width = 175;
            //
            // F3468Part1DetID
            //
            this.F3468Part1DetID.HeaderText = "F3468Part1ID";
            this.F3468Part1DetID.Name = "F3468Part1DetID";
            this.F3468Part1DetID.Visible = false;
            //
            // rdoP1InvestCreditLessInd
            //
            this.rdoP1InvestCreditLessInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1InvestCreditLessInd.CheckedIndex = 1;
            valueList10.DataValue = "1";
            valueList10.DisplayText = "Yes";
            valueList11.CheckState = System.Windows.Forms.CheckState.Checked;
            valueList11.DataValue = "0";
            valueList11.DisplayText = "No";
            this.rdoP1InvestCreditLessInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList10,
            valueList11});
            this.rdoP1InvestCreditLessInd.ItemSpacingHorizontal = 50;
            this.rdoP1InvestCreditLessInd.ItemSpacingVertical = 6;
            this.rdoP1InvestCreditLessInd.Location = new System.Drawing.Point(30, 1588);
            this.rdoP1InvestCreditLessInd.Name = "rdoP1InvestCreditLessInd";
            this.rdoP1InvestCreditLessInd.Size = new System.Drawing.Size(126, 38);
            this.rdoP1InvestCreditLessInd.TabIndex = 45;
            this.rdoP1InvestCreditLessInd.Text = "No";
            this.rdoP1InvestCreditLessInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label198
            //
            this.label198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label198.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label198.Location = new System.Drawing.Point(23, 1561);
            this.label198.Name = "label198";
            this.label198.Size = new System.Drawing.Size(576, 28);
            this.label198.TabIndex = 5123448;
            this.label198.Text = "Are you claiming the investment credit as a lessee based on a section 48(d) (as i" +
    "n effect on November 4, 1990) election?";
            this.label198.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label199
            //
            this.label199.AutoSize = true;
            this.label199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label199.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label199.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label199.Location = new System.Drawing.Point(7, 1568);
            this.label199.Name = "label199";
            this.label199.Size = new System.Drawing.Size(19, 14);
            this.label199.TabIndex = 5123447;
            this.label199.Text = "13";
            this.label199.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtP1StorageCapacityDesc
            //
            appearance112.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance112.FontData.Name = "Verdana";
            appearance112.FontData.SizeInPoints = 6.75F;
            appearance112.ForeColor = System.Drawing.Color.Black;
            appearance112.TextHAlignAsString = "Right";
            appearance112.TextVAlignAsString = "Bottom";
            this.txtP1StorageCapacityDesc.Appearance = appearance112;
            this.txtP1StorageCapacityDesc.AutoSize = false;
            this.txtP1StorageCapacityDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtP1StorageCapacityDesc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP1StorageCapacityDesc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtP1StorageCapacityDesc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtP1StorageCapacityDesc.InputMask = "{double:11.2}";
            this.txtP1StorageCapacityDesc.Location = new System.Drawing.Point(717, 1344);
            this.txtP1StorageCapacityDesc.Margin = new System.Windows.Forms.Padding(0);
            appearance142.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance142.FontData.Name = "Verdana";
            appearance142.FontData.SizeInPoints = 6.75F;
            appearance142.ForeColor = System.Drawing.Color.Black;
            appearance142.TextVAlignAsString = "Bottom";
            this.txtP1StorageCapacityDesc.MaskLiteralsAppearance = appearance142;
            this.txtP1StorageCapacityDesc.Name = "txtP1StorageCapacityDesc";
            this.txtP1StorageCapacityDesc.NonAutoSizeHeight = 0;
            this.txtP1StorageCapacityDesc.Nullable = false;
            this.txtP1StorageCapacityDesc.NullText = "";
            this.txtP1StorageCapacityDesc.Padding = 0;
            this.txtP1StorageCapacityDesc.PromptChar = ' ';
            this.txtP1StorageCapacityDesc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtP1StorageCapacityDesc.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtP1StorageCapacityDesc.Size = new System.Drawing.Size(105, 15);
            this.txtP1StorageCapacityDesc.TabIndex = 28;
            this.txtP1StorageCapacityDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtP1StorageCapacityDesc.Tag = "FAQFD3468LN1";
            this.txtP1StorageCapacityDesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtP1StorageCapacityDesc.Visible = false;
            //
            // label194
            //
            this.label194.AutoSize = true;
            this.label194.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label194.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label194.Location = new System.Drawing.Point(33, 1116);
            this.label194.Name = "label194";
            this.label194.Size = new System.Drawing.Size(207, 13);
            this.label194.TabIndex = 5123436;
            this.label194.Text = "Enter  your 48(e) or 48E(h) Control Number";
            this.label194.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // rdoP1ProjQual48E2Ind
            //
            this.rdoP1ProjQual48E2Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueList1.DataValue = "1";
            valueList1.DisplayText = "Yes, and the facility is located in a low-income community per section 45D(e) (10" +
    "% bonus).";
            valueList2.DataValue = "2";
            valueList2.DisplayText = "Yes, and the facility is located on Indian land per section 2601(2) of P.L. 102-4" +
    "86 (10% bonus).";
            valueList3.DataValue = "3";
            valueList3.DisplayText = "Yes, and the facility is part of qualified low-income residential building project" +
    " facility per section 48(e)(2)(B) or 48E(h)(2)(B)(20%bonus).";
            valueList4.DataValue = "4";
            valueList4.DisplayText = "Yes, and the facility is part of a qualified low-income economic benefit project f" +
    "acility per section 48(e)(2)(C) or 48E(h)(2)(C) \r\n(20% bonus).";
            valueList5.CheckState = System.Windows.Forms.CheckState.Checked;
            valueList5.DataValue = "0";
            valueList5.DisplayText = " No.";
            this.rdoP1ProjQual48E2Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList1,
            valueList2,
            valueList3,
            valueList4,
            valueList5});
            this.rdoP1ProjQual48E2Ind.ItemSpacingHorizontal = 50;
            this.rdoP1ProjQual48E2Ind.ItemSpacingVertical = 6;
            this.rdoP1ProjQual48E2Ind.Location = new System.Drawing.Point(20, 999);
            this.rdoP1ProjQual48E2Ind.Name = "rdoP1ProjQual48E2Ind";
            this.rdoP1ProjQual48E2Ind.Size = new System.Drawing.Size(705, 111);
            this.rdoP1ProjQual48E2Ind.TabIndex = 28;
            this.rdoP1ProjQual48E2Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label192
            //
            this.label192.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.Location = new System.Drawing.Point(23, 981);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(616, 15);
            this.label192.TabIndex = 5123435;
            this.label192.Text = "Does the property, facility, or project qualify for the low-income communities b" +
    "onus credit under section 48(e)(2) or 48E(h)(2)?";
            this.label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label193
            //
            this.label193.AutoSize = true;
            this.label193.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label193.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label193.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label193.Location = new System.Drawing.Point(7, 982);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(18, 14);
            this.label193.TabIndex = 5123434;
            this.label193.Text = "11";
            this.label193.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoP1ProjOutputless1MvInd
            //
            this.rdoP1ProjOutputless1MvInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1ProjOutputless1MvInd.CheckedIndex = 2;
            valueList15.DataValue = "1";
            valueList15.DisplayText = "Yes";
            valueList16.DataValue = "0";
            valueList16.DisplayText = "No";
            valueList18.CheckState = System.Windows.Forms.CheckState.Checked;
            valueList18.DataValue = "2";
            valueList18.DisplayText = "Not applicable, the facility doesn\'t produce electricity";
            this.rdoP1ProjOutputless1MvInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList15,
            valueList16,
            valueList18});
            this.rdoP1ProjOutputless1MvInd.ItemSpacingHorizontal = 50;
            this.rdoP1ProjOutputless1MvInd.ItemSpacingVertical = 6;
            this.rdoP1ProjOutputless1MvInd.Location = new System.Drawing.Point(20, 604);
            this.rdoP1ProjOutputless1MvInd.Name = "rdoP1ProjOutputless1MvInd";
            this.rdoP1ProjOutputless1MvInd.Size = new System.Drawing.Size(379, 60);
            this.rdoP1ProjOutputless1MvInd.TabIndex = 23;
            this.rdoP1ProjOutputless1MvInd.Text = "Not applicable, the facility doesn\'t produce electricity";
            this.rdoP1ProjOutputless1MvInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // label190
            //
            this.label190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label190.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label190.Location = new System.Drawing.Point(23, 572);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(576, 29);
            this.label190.TabIndex = 5123432;
            this.label190.Text = "Does the property, facility, or project produce a net output of less than 1 mega" +
    "watt (MW) alternating current (ac), or equivalent thermal energy?";
            this.label190.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label191
            //
            this.label191.AutoSize = true;
            this.label191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label191.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label191.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label191.Location = new System.Drawing.Point(10, 574);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(13, 14);
            this.label191.TabIndex = 5123431;
            this.label191.Text = "7";
            this.label191.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // label189
            //
            this.label189.AutoSize = true;
            this.label189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label189.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label189.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label189.Location = new System.Drawing.Point(13, 146);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(10, 14);
            this.label189.TabIndex = 0;
            this.label189.Text = "i";
            this.label189.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // chkP1PetitiProfRateInd
            //
            this.chkP1PetitiProfRateInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkP1PetitiProfRateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkP1PetitiProfRateInd.Location = new System.Drawing.Point(31, 146);
            this.chkP1PetitiProfRateInd.Name = "chkP1PetitiProfRateInd";
            this.chkP1PetitiProfRateInd.Size = new System.Drawing.Size(629, 15);
            this.chkP1PetitiProfRateInd.TabIndex = 3;
            this.chkP1PetitiProfRateInd.Tag = "";
            this.chkP1PetitiProfRateInd.Text = "An emissions value was received from the DOE.";
            this.chkP1PetitiProfRateInd.TextAlign = System.Drawing.ContentAlignment.TopLeft;
            this.chkP1PetitiProfRateInd.UseVisualStyleBackColor = false;
            //
            // label187
            //
            this.label187.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label187.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label187.Location = new System.Drawing.Point(10, 9);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(693, 16);
            this.label187.TabIndex = 5123424;
            this.label187.Text = "Investment Credit                                                                                                                                                                       Form 3468";
            this.label187.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // pnlF3468FrgnAddr
            //
            this.pnlF3468FrgnAddr.Controls.Add(this.cboP1FacilityForgnCntryCode);
            this.pnlF3468FrgnAddr.Controls.Add(this.lblFrgnProvstate);
            this.pnlF3468FrgnAddr.Controls.Add(this.lblFrgnCountry);
            this.pnlF3468FrgnAddr.Controls.Add(this.lblFrgnPostcode);
            this.pnlF3468FrgnAddr.Controls.Add(this.txtP1FacilityForgnState);
            this.pnlF3468FrgnAddr.Controls.Add(this.txtP1FrgnFacilityCity);
            this.pnlF3468FrgnAddr.Controls.Add(this.lblFrgnCity);
            this.pnlF3468FrgnAddr.Controls.Add(this.txtP1FacilityForgnZip);
            this.pnlF3468FrgnAddr.Controls.Add(this.txtP1FrgnFacilityAddress1);
            this.pnlF3468FrgnAddr.Controls.Add(this.lblFrgnAddr);
            this.pnlF3468FrgnAddr.Location = new System.Drawing.Point(26, 313);
            this.pnlF3468FrgnAddr.Name = "pnlF3468FrgnAddr";
            this.pnlF3468FrgnAddr.Size = new System.Drawing.Size(272, 112);
            this.pnlF3468FrgnAddr.TabIndex = 12;
            //
            // cboP1FacilityForgnCntryCode
            //
            appearance43.BackColor = System.Drawing.Color.White;
            appearance43.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 8F;
            this.cboP1FacilityForgnCntryCode.Appearance = appearance43;
            this.cboP1FacilityForgnCntryCode.AutoSize = false;
            this.cboP1FacilityForgnCntryCode.BackColor = System.Drawing.Color.White;
            this.cboP1FacilityForgnCntryCode.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance63.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance63.ForeColor = System.Drawing.Color.Black;
            this.cboP1FacilityForgnCntryCode.ButtonAppearance = appearance63;
            this.cboP1FacilityForgnCntryCode.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboP1FacilityForgnCntryCode.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboP1FacilityForgnCntryCode.Location = new System.Drawing.Point(112, 65);
            this.cboP1FacilityForgnCntryCode.MaxDropDownItems = 5;
            this.cboP1FacilityForgnCntryCode.Name = "cboP1FacilityForgnCntryCode";
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboP1FacilityForgnCntryCode.NullTextAppearance = appearance64;
            this.cboP1FacilityForgnCntryCode.Size = new System.Drawing.Size(129, 16);
            this.cboP1FacilityForgnCntryCode.TabIndex = 3;
            this.cboP1FacilityForgnCntryCode.Tag = "";
            this.cboP1FacilityForgnCntryCode.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnProvstate
            //
            this.lblFrgnProvstate.AutoSize = true;
            this.lblFrgnProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnProvstate.Location = new System.Drawing.Point(3, 44);
            this.lblFrgnProvstate.Name = "lblFrgnProvstate";
            this.lblFrgnProvstate.Size = new System.Drawing.Size(94, 13);
            this.lblFrgnProvstate.TabIndex = 502;
            this.lblFrgnProvstate.Text = "Foreign State........";
            this.lblFrgnProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnCountry
            //
            this.lblFrgnCountry.AutoSize = true;
            this.lblFrgnCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnCountry.Location = new System.Drawing.Point(3, 65);
            this.lblFrgnCountry.Name = "lblFrgnCountry";
            this.lblFrgnCountry.Size = new System.Drawing.Size(93, 13);
            this.lblFrgnCountry.TabIndex = 503;
            this.lblFrgnCountry.Text = "Foreign Country....";
            this.lblFrgnCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblFrgnPostcode
            //
            this.lblFrgnPostcode.AutoSize = true;
            this.lblFrgnPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnPostcode.Location = new System.Drawing.Point(3, 87);
            this.lblFrgnPostcode.Name = "lblFrgnPostcode";
            this.lblFrgnPostcode.Size = new System.Drawing.Size(94, 13);
            this.lblFrgnPostcode.TabIndex = 504;
            this.lblFrgnPostcode.Text = "Foreign Zip Code..";
            this.lblFrgnPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtP1FacilityForgnState
            //
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtP1FacilityForgnState.Appearance = appearance26;
            this.txtP1FacilityForgnState.AutoSize = false;
            this.txtP1FacilityForgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtP1FacilityForgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1FacilityForgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1FacilityForgnState.Location = new System.Drawing.Point(112, 45);
            this.txtP1FacilityForgnState.MaxLength = 17;
            this.txtP1FacilityForgnState.Name = "txtP1FacilityForgnState";
            this.txtP1FacilityForgnState.Size = new System.Drawing.Size(136, 15);
            this.txtP1FacilityForgnState.TabIndex = 2;
            this.txtP1FacilityForgnState.Tag = "";
            this.txtP1FacilityForgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtP1FrgnFacilityCity
            //
            appearance29.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextVAlignAsString = "Bottom";
            this.txtP1FrgnFacilityCity.Appearance = appearance29;
            this.txtP1FrgnFacilityCity.AutoSize = false;
            this.txtP1FrgnFacilityCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtP1FrgnFacilityCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1FrgnFacilityCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1FrgnFacilityCity.Location = new System.Drawing.Point(112, 24);
            this.txtP1FrgnFacilityCity.MaxLength = 50;
            this.txtP1FrgnFacilityCity.Name = "txtP1FrgnFacilityCity";
            this.txtP1FrgnFacilityCity.Size = new System.Drawing.Size(136, 15);
            this.txtP1FrgnFacilityCity.TabIndex = 1;
            this.txtP1FrgnFacilityCity.Tag = "";
            this.txtP1FrgnFacilityCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnCity
            //
            this.lblFrgnCity.AutoSize = true;
            this.lblFrgnCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnCity.Location = new System.Drawing.Point(3, 23);
            this.lblFrgnCity.Name = "lblFrgnCity";
            this.lblFrgnCity.Size = new System.Drawing.Size(95, 13);
            this.lblFrgnCity.TabIndex = 542;
            this.lblFrgnCity.Text = "Foreign City...........";
            this.lblFrgnCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // txtP1FacilityForgnZip
            //
            appearance42.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtP1FacilityForgnZip.Appearance = appearance42;
            this.txtP1FacilityForgnZip.AutoSize = false;
            this.txtP1FacilityForgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtP1FacilityForgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1FacilityForgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1FacilityForgnZip.Location = new System.Drawing.Point(112, 87);
            this.txtP1FacilityForgnZip.MaxLength = 16;
            this.txtP1FacilityForgnZip.Name = "txtP1FacilityForgnZip";
            this.txtP1FacilityForgnZip.Size = new System.Drawing.Size(136, 15);
            this.txtP1FacilityForgnZip.TabIndex = 4;
            this.txtP1FacilityForgnZip.Tag = "";
            this.txtP1FacilityForgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // txtP1FrgnFacilityAddress1
            //
            appearance113.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance113.FontData.Name = "Verdana";
            appearance113.FontData.SizeInPoints = 6.75F;
            appearance113.ForeColor = System.Drawing.Color.Black;
            appearance113.TextVAlignAsString = "Bottom";
            this.txtP1FrgnFacilityAddress1.Appearance = appearance113;
            this.txtP1FrgnFacilityAddress1.AutoSize = false;
            this.txtP1FrgnFacilityAddress1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtP1FrgnFacilityAddress1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtP1FrgnFacilityAddress1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtP1FrgnFacilityAddress1.Location = new System.Drawing.Point(112, 4);
            this.txtP1FrgnFacilityAddress1.MaxLength = 70;
            this.txtP1FrgnFacilityAddress1.Name = "txtP1FrgnFacilityAddress1";
            this.txtP1FrgnFacilityAddress1.Size = new System.Drawing.Size(136, 15);
            this.txtP1FrgnFacilityAddress1.TabIndex = 0;
            this.txtP1FrgnFacilityAddress1.Tag = "";
            this.txtP1FrgnFacilityAddress1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // lblFrgnAddr
            //
            this.lblFrgnAddr.AutoSize = true;
            this.lblFrgnAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrgnAddr.Location = new System.Drawing.Point(3, 4);
            this.lblFrgnAddr.Name = "lblFrgnAddr";
            this.lblFrgnAddr.Size = new System.Drawing.Size(97, 13);
            this.lblFrgnAddr.TabIndex = 540;
            this.lblFrgnAddr.Text = "Street Address.......";
            this.lblFrgnAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // lblF3468P1NameplateAcInd
            //
            this.lblF3468P1NameplateAcInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1NameplateAcInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1NameplateAcInd.Location = new System.Drawing.Point(30, 1159);
            this.lblF3468P1NameplateAcInd.Name = "lblF3468P1NameplateAcInd";
            this.lblF3468P1NameplateAcInd.Size = new System.Drawing.Size(576, 21);
            this.lblF3468P1NameplateAcInd.TabIndex = 5123423;
            this.lblF3468P1NameplateAcInd.Text = "Enter the nameplate capacity or storage capacity for your property, facility, or" +
    " project.";
            this.lblF3468P1NameplateAcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoP1ProjQual48A14Ind
            //
            this.rdoP1ProjQual48A14Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1ProjQual48A14Ind.CheckedIndex = 2;
            valueList6.DataValue = "1";
            valueList6.DisplayText = "Yes, and section 48(a)(9)(B), 48E(a)(2)(A)(ii), or 48E(a)(2)(B)(ii) is satisfied" +
    " (10% bonus).";
            valueList7.DataValue = "2";
            valueList7.DisplayText = "Yes, and section 48(a)(9)(B), 48E(a)(2)(A)(ii), or 48E(a)(2)(B)(ii) is not satisf" +
    "ied (2% bonus).";
            valueList8.CheckState = System.Windows.Forms.CheckState.Checked;
            valueList8.DataValue = "0";
            valueList8.DisplayText = "No";
            this.rdoP1ProjQual48A14Ind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList6,
            valueList7,
            valueList8});
            this.rdoP1ProjQual48A14Ind.ItemSpacingHorizontal = 50;
            this.rdoP1ProjQual48A14Ind.ItemSpacingVertical = 6;
            this.rdoP1ProjQual48A14Ind.Location = new System.Drawing.Point(22, 916);
            this.rdoP1ProjQual48A14Ind.Name = "rdoP1ProjQual48A14Ind";
            this.rdoP1ProjQual48A14Ind.Size = new System.Drawing.Size(494, 60);
            this.rdoP1ProjQual48A14Ind.TabIndex = 27;
            this.rdoP1ProjQual48A14Ind.Text = "No";
            this.rdoP1ProjQual48A14Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblF3468P1EnergyBonusInd
            //
            this.lblF3468P1EnergyBonusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1EnergyBonusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1EnergyBonusInd.Location = new System.Drawing.Point(23, 898);
            this.lblF3468P1EnergyBonusInd.Name = "lblF3468P1EnergyBonusInd";
            this.lblF3468P1EnergyBonusInd.Size = new System.Drawing.Size(702, 15);
            this.lblF3468P1EnergyBonusInd.TabIndex = 5123423;
            this.lblF3468P1EnergyBonusInd.Text = "Does the property, facility, or project qualify for an energy community bonus cr" +
    "edit per section 48(a)(14) or 48E(a)(3)(A)?";
            this.lblF3468P1EnergyBonusInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoP1DomContentBonusInd
            //
            this.rdoP1DomContentBonusInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1DomContentBonusInd.CheckedIndex = 2;
            valueList19.DataValue = "1";
            valueList19.DisplayText = " Yes, and section 48(a)(9)(B), 48E(a)(2)(A)(ii), or 48E(a)(2)(B)(ii) is satisfie" +
    "d (10% bonus). Attach the required information.";
            valueList20.DataValue = "2";
            valueList20.DisplayText = "Yes, and section 48(a)(9)(B), 48E(a)(2)(A)(ii), or 48E(a)(2)(B)(ii) is not satisf" +
    "ied (2% bonus). Attach the required information.";
            valueList21.CheckState = System.Windows.Forms.CheckState.Checked;
            valueList21.DataValue = "0";
            valueList21.DisplayText = "No";
            this.rdoP1DomContentBonusInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueList19,
            valueList20,
            valueList21});
            this.rdoP1DomContentBonusInd.ItemSpacingHorizontal = 50;
            this.rdoP1DomContentBonusInd.ItemSpacingVertical = 6;
            this.rdoP1DomContentBonusInd.Location = new System.Drawing.Point(22, 789);
            this.rdoP1DomContentBonusInd.Name = "rdoP1DomContentBonusInd";
            this.rdoP1DomContentBonusInd.Size = new System.Drawing.Size(660, 61);
            this.rdoP1DomContentBonusInd.TabIndex = 25;
            this.rdoP1DomContentBonusInd.Text = "No";
            this.rdoP1DomContentBonusInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            //
            // lblF3468P1DomBonusInd
            //
            this.lblF3468P1DomBonusInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF3468P1DomBonusInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF3468P1DomBonusInd.Location = new System.Drawing.Point(23, 760);
            this.lblF3468P1DomBonusInd.Name = "lblF3468P1DomBonusInd";
            this.lblF3468P1DomBonusInd.Size = new System.Drawing.Size(659, 30);
            this.lblF3468P1DomBonusInd.TabIndex = 5123421;
            this.lblF3468P1DomBonusInd.Text = "Does the property, facility, or project qualify for a domestic content bonus cre" +
    "dit per section 48(a)(12)(B) or 48E(a)(3)(B)?";
            this.lblF3468P1DomBonusInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // rdoP1ProjWageAppInd
            //
            this.rdoP1ProjWageAppInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoP1ProjWageAppInd.CheckedIndex = 3;
            this.rdoP1ProjWageAppInd.ImageTransparentColor = System.Drawing.Color.White;
        }
    }
}
