namespace NorsaVo.BelvaLor
{
    partial class VelmeRa
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance appearance975 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance978 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance979 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo976 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Select the Country", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance977 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo968 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign State/Province", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance969 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo960 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign City", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance961 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo962 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Zip Code", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance963 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo964 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Foreign Street Address", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance965 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();

            this.lblPartyState.Name = "lblPartyState";
            this.lblPartyState.Size = new System.Drawing.Size(293, 15);
            this.lblPartyState.TabIndex = 555567;
            this.lblPartyState.Text = "State...................................................................................................";
            this.lblPartyState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // pnlf8594FrgnAddr
            // 
            this.pnlf8594FrgnAddr.Controls.Add(this.cboF8594PartFrgnCountry);
            this.pnlf8594FrgnAddr.Controls.Add(this.lblFrgnPartyProvstate);
            this.pnlf8594FrgnAddr.Controls.Add(this.lblFrgnPartyCountry);
            this.pnlf8594FrgnAddr.Controls.Add(this.lblFrgnPartyPostcode);
            this.pnlf8594FrgnAddr.Controls.Add(this.txtF8594PartFrgnState);
            this.pnlf8594FrgnAddr.Controls.Add(this.txtF8594PartFrgnCity);
            this.pnlf8594FrgnAddr.Controls.Add(this.lblFrgnPartyCity);
            this.pnlf8594FrgnAddr.Controls.Add(this.txtF8594PartFrgnZip);
            this.pnlf8594FrgnAddr.Controls.Add(this.txtF8594PartFrgnAddr);
            this.pnlf8594FrgnAddr.Controls.Add(this.lblFrgnPartyAddr);
            this.pnlf8594FrgnAddr.Location = new System.Drawing.Point(4, 148);
            this.pnlf8594FrgnAddr.Name = "pnlf8594FrgnAddr";
            this.pnlf8594FrgnAddr.Size = new System.Drawing.Size(589, 126);
            this.pnlf8594FrgnAddr.TabIndex = 6;

            // 
            // cboF8594PartFrgnCountry
            // 
            appearance975.BackColor = System.Drawing.Color.White;
            appearance975.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance975.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance975.FontData.Name = "Verdana";
            appearance975.FontData.SizeInPoints = 8F;
            this.cboF8594PartFrgnCountry.Appearance = appearance975;
            this.cboF8594PartFrgnCountry.AutoSize = false;
            this.cboF8594PartFrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8594PartFrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance978.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance978.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance978.ForeColor = System.Drawing.Color.Black;
            this.cboF8594PartFrgnCountry.ButtonAppearance = appearance978;
            this.cboF8594PartFrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8594PartFrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.cboF8594PartFrgnCountry.Location = new System.Drawing.Point(340, 78);
            this.cboF8594PartFrgnCountry.MaxDropDownItems = 5;
            this.cboF8594PartFrgnCountry.Name = "cboF8594PartFrgnCountry";
            appearance979.BorderColor = System.Drawing.Color.Silver;
            appearance979.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8594PartFrgnCountry.NullTextAppearance = appearance979;
            this.cboF8594PartFrgnCountry.Size = new System.Drawing.Size(139, 16);
            this.cboF8594PartFrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cboF8594PartFrgnCountry.TabIndex = 3;
            this.cboF8594PartFrgnCountry.Tag = "";
            ultraToolTipInfo976.ToolTipText = "Select the Country";
            this.ttm8594.SetUltraToolTip(this.cboF8594PartFrgnCountry, ultraToolTipInfo976);

            // 
            // lblFrgnPartyProvstate
            // 
            this.lblFrgnPartyProvstate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPartyProvstate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPartyProvstate.Location = new System.Drawing.Point(23, 54);
            this.lblFrgnPartyProvstate.Name = "lblFrgnPartyProvstate";
            this.lblFrgnPartyProvstate.Size = new System.Drawing.Size(293, 15);
            this.lblFrgnPartyProvstate.TabIndex = 502;
            this.lblFrgnPartyProvstate.Text = "Foreign State/Province.........................................................";
            this.lblFrgnPartyProvstate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblFrgnPartyCountry
            // 
            this.lblFrgnPartyCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPartyCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPartyCountry.Location = new System.Drawing.Point(23, 79);
            this.lblFrgnPartyCountry.Name = "lblFrgnPartyCountry";
            this.lblFrgnPartyCountry.Size = new System.Drawing.Size(293, 15);
            this.lblFrgnPartyCountry.TabIndex = 503;
            this.lblFrgnPartyCountry.Text = "Foreign Country.....................................................................";
            this.lblFrgnPartyCountry.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // lblFrgnPartyPostcode
            // 
            this.lblFrgnPartyPostcode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPartyPostcode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPartyPostcode.Location = new System.Drawing.Point(23, 104);
            this.lblFrgnPartyPostcode.Name = "lblFrgnPartyPostcode";
            this.lblFrgnPartyPostcode.Size = new System.Drawing.Size(293, 15);
            this.lblFrgnPartyPostcode.TabIndex = 504;
            this.lblFrgnPartyPostcode.Text = "Foreign Zip Code...................................................................";
            this.lblFrgnPartyPostcode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtF8594PartFrgnState
            // 
            appearance961.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance961.FontData.Name = "Verdana";
            appearance961.FontData.SizeInPoints = 6.75F;
            appearance961.ForeColor = System.Drawing.Color.Black;
            appearance961.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594PartFrgnState.Appearance = appearance961;
            this.txtF8594PartFrgnState.AutoSize = false;
            this.txtF8594PartFrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8594PartFrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8594PartFrgnState.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8594PartFrgnState.Location = new System.Drawing.Point(340, 54);
            this.txtF8594PartFrgnState.MaxLength = 17;
            this.txtF8594PartFrgnState.Name = "txtF8594PartFrgnState";
            this.txtF8594PartFrgnState.Size = new System.Drawing.Size(214, 16);
            this.txtF8594PartFrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594PartFrgnState.TabIndex = 2;
            this.txtF8594PartFrgnState.Tag = "";
            ultraToolTipInfo968.ToolTipText = "Enter the Foreign State/Province";
            this.ttm8594.SetUltraToolTip(this.txtF8594PartFrgnState, ultraToolTipInfo968);

            // 
            // txtF8594PartFrgnCity
            // 
            appearance969.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance969.FontData.Name = "Verdana";
            appearance969.FontData.SizeInPoints = 6.75F;
            appearance969.ForeColor = System.Drawing.Color.Black;
            appearance969.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594PartFrgnCity.Appearance = appearance969;
            this.txtF8594PartFrgnCity.AutoSize = false;
            this.txtF8594PartFrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8594PartFrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8594PartFrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8594PartFrgnCity.Location = new System.Drawing.Point(340, 29);
            this.txtF8594PartFrgnCity.MaxLength = 50;
            this.txtF8594PartFrgnCity.Name = "txtF8594PartFrgnCity";
            this.txtF8594PartFrgnCity.Size = new System.Drawing.Size(214, 16);
            this.txtF8594PartFrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594PartFrgnCity.TabIndex = 1;
            this.txtF8594PartFrgnCity.Tag = "";
            ultraToolTipInfo960.ToolTipText = "Enter the Foreign City";
            this.ttm8594.SetUltraToolTip(this.txtF8594PartFrgnCity, ultraToolTipInfo960);

            // 
            // lblFrgnPartyCity
            // 
            this.lblFrgnPartyCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPartyCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPartyCity.Location = new System.Drawing.Point(23, 29);
            this.lblFrgnPartyCity.Name = "lblFrgnPartyCity";
            this.lblFrgnPartyCity.Size = new System.Drawing.Size(293, 15);
            this.lblFrgnPartyCity.TabIndex = 542;
            this.lblFrgnPartyCity.Text = "Foreign City............................................................................";
            this.lblFrgnPartyCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // txtF8594PartFrgnZip
            // 
            appearance963.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance963.FontData.Name = "Verdana";
            appearance963.FontData.SizeInPoints = 6.75F;
            appearance963.ForeColor = System.Drawing.Color.Black;
            appearance963.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594PartFrgnZip.Appearance = appearance963;
            this.txtF8594PartFrgnZip.AutoSize = false;
            this.txtF8594PartFrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8594PartFrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8594PartFrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8594PartFrgnZip.Location = new System.Drawing.Point(340, 102);
            this.txtF8594PartFrgnZip.MaxLength = 16;
            this.txtF8594PartFrgnZip.Name = "txtF8594PartFrgnZip";
            this.txtF8594PartFrgnZip.Size = new System.Drawing.Size(214, 16);
            this.txtF8594PartFrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594PartFrgnZip.TabIndex = 4;
            this.txtF8594PartFrgnZip.Tag = "";
            ultraToolTipInfo962.ToolTipText = "Enter the Foreign Zip Code";
            this.ttm8594.SetUltraToolTip(this.txtF8594PartFrgnZip, ultraToolTipInfo962);

            // 
            // txtF8594PartFrgnAddr
            // 
            appearance977.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance977.FontData.Name = "Verdana";
            appearance977.FontData.SizeInPoints = 6.75F;
            appearance977.ForeColor = System.Drawing.Color.Black;
            appearance977.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txtF8594PartFrgnAddr.Appearance = appearance977;
            this.txtF8594PartFrgnAddr.AutoSize = false;
            this.txtF8594PartFrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.txtF8594PartFrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8594PartFrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F);
            this.txtF8594PartFrgnAddr.Location = new System.Drawing.Point(340, 5);
            this.txtF8594PartFrgnAddr.MaxLength = 70;
            this.txtF8594PartFrgnAddr.Name = "txtF8594PartFrgnAddr";
            this.txtF8594PartFrgnAddr.Size = new System.Drawing.Size(214, 16);
            this.txtF8594PartFrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtF8594PartFrgnAddr.TabIndex = 0;
            this.txtF8594PartFrgnAddr.Tag = "";
            ultraToolTipInfo964.ToolTipText = "Enter the Foreign Street Address";
            this.ttm8594.SetUltraToolTip(this.txtF8594PartFrgnAddr, ultraToolTipInfo964);

            // 
            // lblFrgnPartyAddr
            // 
            this.lblFrgnPartyAddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblFrgnPartyAddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFrgnPartyAddr.Location = new System.Drawing.Point(23, 5);
            this.lblFrgnPartyAddr.Name = "lblFrgnPartyAddr";
            this.lblFrgnPartyAddr.Size = new System.Drawing.Size(293, 15);
            this.lblFrgnPartyAddr.TabIndex = 540;
            this.lblFrgnPartyAddr.Text = "Foreign Street Address...........................................................";
            this.lblFrgnPartyAddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // errproForm8594
            // 
            this.errproForm8594.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproForm8594.ContainerControl = this;

            // 
            // ttm8594
            // 
            appearance965.BackColor = System.Drawing.Color.White;
            appearance965.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance965.BorderColor = System.Drawing.Color.Blue;
            appearance965.ForeColor = System.Drawing.Color.Blue;
            this.ttm8594.Appearance = appearance965;
            this.ttm8594.AutoPopDelay = 3000;

            // 
            // dgvF8594InfoSummary
            // 
            this.dgvF8594InfoSummary.AllowUserToAddRows = false;
            this.dgvF8594InfoSummary.AllowUserToDeleteRows = false;
            this.dgvF8594InfoSummary.AllowUserToResizeColumns = false;
            this.dgvF8594InfoSummary.AllowUserToResizeRows = false;
            this.dgvF8594InfoSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8594InfoSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8594InfoSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle34.ForeColor = System.Drawing.Color.White;
            this.dgvF8594InfoSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle34;
            this.dgvF8594InfoSummary.ColumnHeadersHeight = 20;
            this.dgvF8594InfoSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8594InfoSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Form8594PartyName,
            this.SSN,
            this.Form8594Id});
            this.dgvF8594InfoSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8594InfoSummary.EnableHeadersVisualStyles = false;
            this.dgvF8594InfoSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8594InfoSummary.Location = new System.Drawing.Point(5, 25);
            this.dgvF8594InfoSummary.MultiSelect = false;
            this.dgvF8594InfoSummary.Name = "dgvF8594InfoSummary";
            this.dgvF8594InfoSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle35.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle35.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle35.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8594InfoSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle35;
            this.dgvF8594InfoSummary.RowHeadersVisible = false;
            this.dgvF8594InfoSummary.RowHeadersWidth = 10;
            this.dgvF8594InfoSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle36.Font = new System.Drawing.Font("Verdana", 6.75F);
            dataGridViewCellStyle36.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle36.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle36.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8594InfoSummary.RowsDefaultCellStyle = dataGridViewCellStyle36;
            this.dgvF8594InfoSummary.RowTemplate.Height = 18;
            this.dgvF8594InfoSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8594InfoSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8594InfoSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8594InfoSummary.Size = new System.Drawing.Size(602, 134);
            this.dgvF8594InfoSummary.StandardTab = true;
            this.dgvF8594InfoSummary.TabIndex = 2;
            // 
            // Form8594PartyName
            // 
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.Form8594PartyName.DefaultCellStyle = dataGridViewCellStyle37;
            this.Form8594PartyName.FillWeight = 200F;
            this.Form8594PartyName.HeaderText = "Name";
            this.Form8594PartyName.Name = "Form8594PartyName";
            this.Form8594PartyName.ReadOnly = true;
            this.Form8594PartyName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Form8594PartyName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Form8594PartyName.Width = 400;
            // 
            // SSN
            // 
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.SSN.DefaultCellStyle = dataGridViewCellStyle38;
            this.SSN.HeaderText = "SSN";
            this.SSN.Name = "SSN";
            this.SSN.ReadOnly = true;
            this.SSN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SSN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SSN.Width = 200;

            // 
            // Form8594Id
            // 
            this.Form8594Id.HeaderText = "Form8594Id";
            this.Form8594Id.Name = "Form8594Id";
            this.Form8594Id.Visible = false;

            // 
            // lblForm8594Head
            // 
            this.lblForm8594Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblForm8594Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblForm8594Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForm8594Head.Location = new System.Drawing.Point(5, 5);
            this.lblForm8594Head.Name = "lblForm8594Head";
            this.lblForm8594Head.Size = new System.Drawing.Size(598, 16);
            this.lblForm8594Head.TabIndex = 556;
            this.lblForm8594Head.Text = "Asset Acquisition Statement                                                                                                                             Form 8594";
            this.lblForm8594Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // VelmeRa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.lblForm8594Head);
            this.Controls.Add(this.dgvF8594InfoSummary);
            this.Controls.Add(this.gbxForm8594Inputs);
            this.Name = "VelmeRa";
            this.Size = new System.Drawing.Size(561, 1203);
            this.Controls.SetChildIndex(this.gbxForm8594Inputs, 0);
            this.Controls.SetChildIndex(this.dgvF8594InfoSummary, 0);
            this.Controls.SetChildIndex(this.lblForm8594Head, 0);
            this.gbxForm8594Inputs.ResumeLayout(false);
            this.gbxForm8594Inputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594SuppFormNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvlAgreementSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594SaleDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyName)).EndInit();
            this.pnlf8594LocalAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyZipext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartyZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594PartyState)).EndInit();
            this.pnlf8594FrgnAddr.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8594PartFrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8594PartFrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8594)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8594InfoSummary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
