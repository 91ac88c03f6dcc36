namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8865SchKP2 : NorsaVo.TalviRel.NorriLor
    {
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl8865PG4MainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl8865PG4MainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lbl8865PG4MainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8865PG4MainHead.Location = new System.Drawing.Point(10, 5);
            this.lbl8865PG4MainHead.Name = "lbl8865PG4MainHead";
            this.lbl8865PG4MainHead.Size = new System.Drawing.Size(591, 16);
            this.lbl8865PG4MainHead.TabIndex = 5556487;
            this.lbl8865PG4MainHead.Text = "Return of U.S. Persons With Respect to Certain Foreign Partnerships" +
    "                                        8865 Schedule K";
            this.lbl8865PG4MainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxFormOverrideMsg
            // 
            this.gbxFormOverrideMsg.Controls.Add(this.lblWarning);
            this.gbxFormOverrideMsg.Location = new System.Drawing.Point(10, 1001);
            this.gbxFormOverrideMsg.Name = "gbxFormOverrideMsg";
            this.gbxFormOverrideMsg.Size = new System.Drawing.Size(603, 149);
            this.gbxFormOverrideMsg.TabIndex = 5556486;
            this.gbxFormOverrideMsg.TabStop = false;
            this.gbxFormOverrideMsg.Visible = false;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(57, 47);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(414, 35);
            this.lblWarning.TabIndex = 0;
            this.lblWarning.Text = "**";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvF8865SchKP2Summary
            // 
            this.dgvF8865SchKP2Summary.AllowUserToAddRows = false;
            this.dgvF8865SchKP2Summary.AllowUserToDeleteRows = false;
            this.dgvF8865SchKP2Summary.AllowUserToResizeColumns = false;
            this.dgvF8865SchKP2Summary.AllowUserToResizeRows = false;
            this.dgvF8865SchKP2Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvF8865SchKP2Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF8865SchKP2Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchKP2Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF8865SchKP2Summary.ColumnHeadersHeight = 20;
            this.dgvF8865SchKP2Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF8865SchKP2Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CategoriesofIncome,
            this.form_8865ID});
            this.dgvF8865SchKP2Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF8865SchKP2Summary.EnableHeadersVisualStyles = false;
            this.dgvF8865SchKP2Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvF8865SchKP2Summary.Location = new System.Drawing.Point(10, 33);
            this.dgvF8865SchKP2Summary.MultiSelect = false;
            this.dgvF8865SchKP2Summary.Name = "dgvF8865SchKP2Summary";
            this.dgvF8865SchKP2Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF8865SchKP2Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF8865SchKP2Summary.RowHeadersVisible = false;
            this.dgvF8865SchKP2Summary.RowHeadersWidth = 10;
            this.dgvF8865SchKP2Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvF8865SchKP2Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF8865SchKP2Summary.RowTemplate.Height = 18;
            this.dgvF8865SchKP2Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF8865SchKP2Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF8865SchKP2Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF8865SchKP2Summary.Size = new System.Drawing.Size(599, 153);
            this.dgvF8865SchKP2Summary.StandardTab = true;
            this.dgvF8865SchKP2Summary.TabIndex = 5556488;
            // 
            // CategoriesofIncome
            // 
            this.CategoriesofIncome.FillWeight = 599F;
            this.CategoriesofIncome.HeaderText = "Name of Foreign Partnership";
            this.CategoriesofIncome.Name = "CategoriesofIncome";
            this.CategoriesofIncome.ReadOnly = true;
            this.CategoriesofIncome.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CategoriesofIncome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CategoriesofIncome.Width = 599;
            // 
            // form_8865ID
            // 
            this.form_8865ID.HeaderText = "form_8865ID";
            this.form_8865ID.Name = "form_8865ID";
            this.form_8865ID.ReadOnly = true;
            this.form_8865ID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.form_8865ID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.form_8865ID.Visible = false;
            // 
            // gbxF8865SchKP1PickFormList
            // 
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.label2);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.llblPickList);
            this.gbxF8865SchKP1PickFormList.Controls.Add(this.label6);
            this.gbxF8865SchKP1PickFormList.Location = new System.Drawing.Point(5, 238);
            this.gbxF8865SchKP1PickFormList.Name = "gbxF8865SchKP1PickFormList";
            this.gbxF8865SchKP1PickFormList.Size = new System.Drawing.Size(599, 56);
            this.gbxF8865SchKP1PickFormList.TabIndex = 1;
            this.gbxF8865SchKP1PickFormList.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(5, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(591, 16);
            this.label2.TabIndex = 5556486;
            this.label2.Text = "Return of U.S. Persons With Respect to Certain Foreign Partnerships" +
    "                                        8865 Schedule K";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblPickList
            // 
            this.llblPickList.AutoSize = true;
            this.llblPickList.Location = new System.Drawing.Point(342, 39);
            this.llblPickList.Name = "llblPickList";
            this.llblPickList.Size = new System.Drawing.Size(73, 13);
            this.llblPickList.TabIndex = 1;
            this.llblPickList.TabStop = true;
            this.llblPickList.Tag = "4562";
            this.llblPickList.Text = "Pick From List";
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(25, 36);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(319, 18);
            this.label6.TabIndex = 5557088;
            this.label6.Text = "Select Previous Tier of Foreign Corporation ...................................";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label103
            // 
            this.label103.BackColor = System.Drawing.Color.Transparent;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(134, 1623);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(11, 15);
            this.label103.TabIndex = 5556519;
            this.label103.Text = "$";
            this.label103.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label103.Visible = false;
            // 
            // llblSchkLn16nPOverride
            // 
            this.llblSchkLn16nPOverride.Location = new System.Drawing.Point(62, 1623);
            this.llblSchkLn16nPOverride.Name = "llblSchkLn16nPOverride";
            this.llblSchkLn16nPOverride.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn16nPOverride.TabIndex = 5556495;
            this.llblSchkLn16nPOverride.TabStop = true;
            this.llblSchkLn16nPOverride.Tag = "8873";
            this.llblSchkLn16nPOverride.Text = "Form 8873";
            this.llblSchkLn16nPOverride.Visible = false;
            // 
            // label104
            // 
            this.label104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Red;
            this.label104.Location = new System.Drawing.Point(400, 1624);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(9, 14);
            this.label104.TabIndex = 5556518;
            this.label104.Text = "=";
            this.label104.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label104.Visible = false;
            // 
            // label107
            // 
            this.label107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Red;
            this.label107.Location = new System.Drawing.Point(256, 1624);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(8, 14);
            this.label107.TabIndex = 5556517;
            this.label107.Text = "+";
            this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label107.Visible = false;
            // 
            // label110
            // 
            this.label110.BackColor = System.Drawing.Color.Transparent;
            this.label110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.Location = new System.Drawing.Point(280, 1624);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(11, 15);
            this.label110.TabIndex = 5556516;
            this.label110.Text = "$";
            this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label110.Visible = false;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.Transparent;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(134, 1579);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(11, 15);
            this.label93.TabIndex = 5556515;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label93.Visible = false;
            // 
            // llblSchkLn16nOverride
            // 
            this.llblSchkLn16nOverride.Location = new System.Drawing.Point(62, 1579);
            this.llblSchkLn16nOverride.Name = "llblSchkLn16nOverride";
            this.llblSchkLn16nOverride.Size = new System.Drawing.Size(75, 13);
            this.llblSchkLn16nOverride.TabIndex = 5556490;
            this.llblSchkLn16nOverride.TabStop = true;
            this.llblSchkLn16nOverride.Tag = "8873";
            this.llblSchkLn16nOverride.Text = "Form 8873";
            this.llblSchkLn16nOverride.Visible = false;
            // 
            // label96
            // 
            this.label96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label96.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.Red;
            this.label96.Location = new System.Drawing.Point(400, 1580);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(9, 14);
            this.label96.TabIndex = 5556514;
            this.label96.Text = "=";
            this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label96.Visible = false;
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label99.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Red;
            this.label99.Location = new System.Drawing.Point(256, 1580);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(8, 14);
            this.label99.TabIndex = 5556513;
            this.label99.Text = "+";
            this.label99.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label99.Visible = false;
            // 
            // label102
            // 
            this.label102.BackColor = System.Drawing.Color.Transparent;
            this.label102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(280, 1580);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(11, 15);
            this.label102.TabIndex = 5556512;
            this.label102.Text = "$";
            this.label102.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label102.Visible = false;
            // 
            // llblSchkLn16nCodeP
            // 
            this.llblSchkLn16nCodeP.AutoSize = true;
            this.llblSchkLn16nCodeP.Location = new System.Drawing.Point(301, 1599);
            this.llblSchkLn16nCodeP.Name = "llblSchkLn16nCodeP";
            this.llblSchkLn16nCodeP.Size = new System.Drawing.Size(96, 13);
            this.llblSchkLn16nCodeP.TabIndex = 5556494;
            this.llblSchkLn16nCodeP.TabStop = true;
            this.llblSchkLn16nCodeP.Tag = "SCHEDULE K#Extraterritorial income exclusion#P#KF";
            this.llblSchkLn16nCodeP.Text = "Attach Explanation";
            this.llblSchkLn16nCodeP.Visible = false;
            // 
            // txtSchkLn16nCodeP
            // 
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeP.Appearance = appearance1;
            this.txtSchkLn16nCodeP.AutoSize = false;
            this.txtSchkLn16nCodeP.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn16nCodeP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn16nCodeP.InputMask = "{double:-11.2}";
            this.txtSchkLn16nCodeP.Location = new System.Drawing.Point(431, 1623);
            this.txtSchkLn16nCodeP.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeP.MaskLiteralsAppearance = appearance2;
            this.txtSchkLn16nCodeP.Name = "txtSchkLn16nCodeP";
            this.txtSchkLn16nCodeP.NonAutoSizeHeight = 0;
            this.txtSchkLn16nCodeP.Nullable = false;
            this.txtSchkLn16nCodeP.NullText = "0.00";
            this.txtSchkLn16nCodeP.Padding = 0;
            this.txtSchkLn16nCodeP.PromptChar = ' ';
            this.txtSchkLn16nCodeP.ReadOnly = true;
            this.txtSchkLn16nCodeP.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn16nCodeP.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn16nCodeP.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn16nCodeP.TabIndex = 5556498;
            this.txtSchkLn16nCodeP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn16nCodeP.Tag = "406001043";
            this.txtSchkLn16nCodeP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn16nCodeP.Visible = false;
            // 
            // txtSchkLn16nCodeO
            // 
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeO.Appearance = appearance3;
            this.txtSchkLn16nCodeO.AutoSize = false;
            this.txtSchkLn16nCodeO.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn16nCodeO.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeO.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeO.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn16nCodeO.InputMask = "{double:-11.2}";
            this.txtSchkLn16nCodeO.Location = new System.Drawing.Point(431, 1579);
            this.txtSchkLn16nCodeO.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeO.MaskLiteralsAppearance = appearance4;
            this.txtSchkLn16nCodeO.Name = "txtSchkLn16nCodeO";
            this.txtSchkLn16nCodeO.NonAutoSizeHeight = 0;
            this.txtSchkLn16nCodeO.Nullable = false;
            this.txtSchkLn16nCodeO.NullText = "0.00";
            this.txtSchkLn16nCodeO.Padding = 0;
            this.txtSchkLn16nCodeO.PromptChar = ' ';
            this.txtSchkLn16nCodeO.ReadOnly = true;
            this.txtSchkLn16nCodeO.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn16nCodeO.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn16nCodeO.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn16nCodeO.TabIndex = 5556493;
            this.txtSchkLn16nCodeO.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn16nCodeO.Tag = "406001043";
            this.txtSchkLn16nCodeO.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn16nCodeO.Visible = false;
            // 
            // llblOthrFTax
            // 
            this.llblOthrFTax.AutoSize = true;
            this.llblOthrFTax.Location = new System.Drawing.Point(308, 1650);
            this.llblOthrFTax.Name = "llblOthrFTax";
            this.llblOthrFTax.Size = new System.Drawing.Size(89, 13);
            this.llblOthrFTax.TabIndex = 5556499;
            this.llblOthrFTax.TabStop = true;
            this.llblOthrFTax.Tag = "204001198";
            this.llblOthrFTax.Text = "Attach Statement";
            this.llblOthrFTax.Visible = false;
            // 
            // txtSchkLn16nCodeQ
            // 
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeQ.Appearance = appearance5;
            this.txtSchkLn16nCodeQ.AutoSize = false;
            this.txtSchkLn16nCodeQ.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtSchkLn16nCodeQ.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeQ.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtSchkLn16nCodeQ.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtSchkLn16nCodeQ.InputMask = "{double:-11.2}";
            this.txtSchkLn16nCodeQ.Location = new System.Drawing.Point(431, 1650);
            this.txtSchkLn16nCodeQ.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtSchkLn16nCodeQ.MaskLiteralsAppearance = appearance6;
            this.txtSchkLn16nCodeQ.Name = "txtSchkLn16nCodeQ";
            this.txtSchkLn16nCodeQ.NonAutoSizeHeight = 0;
            this.txtSchkLn16nCodeQ.Nullable = false;
            this.txtSchkLn16nCodeQ.NullText = "0.00";
            this.txtSchkLn16nCodeQ.Padding = 0;
            this.txtSchkLn16nCodeQ.PromptChar = ' ';
            this.txtSchkLn16nCodeQ.ReadOnly = true;
            this.txtSchkLn16nCodeQ.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtSchkLn16nCodeQ.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtSchkLn16nCodeQ.Size = new System.Drawing.Size(120, 15);
            this.txtSchkLn16nCodeQ.TabIndex = 5556500;
            this.txtSchkLn16nCodeQ.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtSchkLn16nCodeQ.Tag = "406001043";
            this.txtSchkLn16nCodeQ.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtSchkLn16nCodeQ.Visible = false;
            // 
            // label129
            // 
            this.label129.BackColor = System.Drawing.Color.Transparent;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(418, 1650);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(11, 15);
            this.label129.TabIndex = 5556511;
            this.label129.Text = "$";
            this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label129.Visible = false;
            // 
            // label131
            // 
            this.label131.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(62, 1650);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(248, 15);
            this.label131.TabIndex = 5556510;
            this.label131.Text = "Other foreign transactions........................................";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Visible = false;
            // 
            // label132
            // 
            this.label132.BackColor = System.Drawing.Color.Transparent;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label132.Location = new System.Drawing.Point(44, 1650);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(16, 16);
            this.label132.TabIndex = 5556509;
            this.label132.Text = "Q";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.Visible = false;
            // 
            // label136
            // 
            this.label136.BackColor = System.Drawing.Color.Transparent;
            this.label136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(418, 1624);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(11, 15);
            this.label136.TabIndex = 5556508;
            this.label136.Text = "$";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.Visible = false;
            // 
            // label137
            // 
            this.label137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(62, 1599);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(332, 15);
            this.label137.TabIndex = 5556507;
            this.label137.Text = "Extraterritorial income exclusion...........................................................";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Visible = false;
            // 
            // label139
            // 
            this.label139.BackColor = System.Drawing.Color.Transparent;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label139.Location = new System.Drawing.Point(45, 1599);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(16, 16);
            this.label139.TabIndex = 5556506;
            this.label139.Text = "P";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.Visible = false;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.Transparent;
            this.label140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(418, 1580);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 15);
            this.label140.TabIndex = 5556505;
            this.label140.Text = "$";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.Visible = false;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label141.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(62, 1558);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(332, 15);
            this.label141.TabIndex = 5556504;
            this.label141.Text = "Foreign trading gross receipts..............................................................";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Visible = false;
            // 
            // label142
            // 
            this.label142.BackColor = System.Drawing.Color.Transparent;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label142.Location = new System.Drawing.Point(45, 1558);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(16, 16);
            this.label142.TabIndex = 5556503;
            this.label142.Text = "O";
            this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label142.Visible = false;
            // 
            // lblOthForgnTaxInfo
            // 
            this.lblOthForgnTaxInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblOthForgnTaxInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthForgnTaxInfo.Location = new System.Drawing.Point(43, 1539);
            this.lblOthForgnTaxInfo.Name = "lblOthForgnTaxInfo";
            this.lblOthForgnTaxInfo.Size = new System.Drawing.Size(348, 15);
            this.lblOthForgnTaxInfo.TabIndex = 5556502;
            this.lblOthForgnTaxInfo.Text = "Other foreign tax information....................................................................";
            this.lblOthForgnTaxInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblOthForgnTaxInfo.Visible = false;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.Transparent;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label82.Location = new System.Drawing.Point(27, 1538);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(13, 16);
            this.label82.TabIndex = 5556501;
            this.label82.Text = "n";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label82.Visible = false;
            // 
            // JALVOTIXFedF8865SchKP2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label103);
            this.Controls.Add(this.llblSchkLn16nPOverride);
            this.Controls.Add(this.label104);
            this.Controls.Add(this.label107);
            this.Controls.Add(this.txtSchkLn16nInpCodeP);
            this.Controls.Add(this.label110);
            this.Controls.Add(this.txtSchkLn16nAutoFillCodeP);
            this.Controls.Add(this.label93);
            this.Controls.Add(this.llblSchkLn16nOverride);
            this.Controls.Add(this.label96);
            this.Controls.Add(this.label99);
            this.Controls.Add(this.txtSchkLn16nInpCodeO);
            this.Controls.Add(this.label102);
            this.Controls.Add(this.txtSchkLn16nAutoFillCodeO);
            this.Controls.Add(this.llblSchkLn16nCodeP);
            this.Controls.Add(this.txtSchkLn16nCodeP);
            this.Controls.Add(this.txtSchkLn16nCodeO);
            this.Controls.Add(this.llblOthrFTax);
            this.Controls.Add(this.txtSchkLn16nCodeQ);
            this.Controls.Add(this.label129);
            this.Controls.Add(this.label131);
            this.Controls.Add(this.label132);
            this.Controls.Add(this.label136);
            this.Controls.Add(this.label137);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.label141);
            this.Controls.Add(this.label142);
            this.Controls.Add(this.lblOthForgnTaxInfo);
            this.Controls.Add(this.label82);
            this.Controls.Add(this.gbxF8865SchKP1PickFormList);
            this.Controls.Add(this.dgvF8865SchKP2Summary);
            this.Controls.Add(this.lbl8865PG4MainHead);
            this.Controls.Add(this.gbxFormOverrideMsg);
            this.Controls.Add(this.gbxForm8865SchKP2Inputs);
            this.Name = "JALVOTIXFedF8865SchKP2";
            this.Size = new System.Drawing.Size(620, 1680);
            this.Controls.SetChildIndex(this.gbxForm8865SchKP2Inputs, 0);
            this.Controls.SetChildIndex(this.gbxFormOverrideMsg, 0);
            this.Controls.SetChildIndex(this.lbl8865PG4MainHead, 0);
            this.Controls.SetChildIndex(this.dgvF8865SchKP2Summary, 0);
            this.Controls.SetChildIndex(this.gbxF8865SchKP1PickFormList, 0);
            this.Controls.SetChildIndex(this.label82, 0);
            this.Controls.SetChildIndex(this.lblOthForgnTaxInfo, 0);
            this.Controls.SetChildIndex(this.label142, 0);
            this.Controls.SetChildIndex(this.label141, 0);
            this.Controls.SetChildIndex(this.label140, 0);
            this.Controls.SetChildIndex(this.label139, 0);
            this.Controls.SetChildIndex(this.label137, 0);
            this.Controls.SetChildIndex(this.label136, 0);
            this.Controls.SetChildIndex(this.label132, 0);
            this.Controls.SetChildIndex(this.label131, 0);
            this.Controls.SetChildIndex(this.label129, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nCodeQ, 0);
            this.Controls.SetChildIndex(this.llblOthrFTax, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nCodeO, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nCodeP, 0);
            this.Controls.SetChildIndex(this.llblSchkLn16nCodeP, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nAutoFillCodeO, 0);
            this.Controls.SetChildIndex(this.label102, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nInpCodeO, 0);
            this.Controls.SetChildIndex(this.label99, 0);
            this.Controls.SetChildIndex(this.label96, 0);
            this.Controls.SetChildIndex(this.llblSchkLn16nOverride, 0);
            this.Controls.SetChildIndex(this.label93, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nAutoFillCodeP, 0);
            this.Controls.SetChildIndex(this.label110, 0);
            this.Controls.SetChildIndex(this.txtSchkLn16nInpCodeP, 0);
            this.Controls.SetChildIndex(this.label107, 0);
            this.Controls.SetChildIndex(this.label104, 0);
            this.Controls.SetChildIndex(this.llblSchkLn16nPOverride, 0);
            this.Controls.SetChildIndex(this.label103, 0);
            ((System.ComponentModel.ISupportInitialize)(this.cboSchkCountryName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoForgnTaxPaidAccuInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errpro8865SchKP2)).EndInit();
            this.gbxForm8865SchKP2Inputs.ResumeLayout(false);
            this.gbxForm8865SchKP2Inputs.PerformLayout();
            this.gbxFormOverrideMsg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvF8865SchKP2Summary)).EndInit();
            this.gbxF8865SchKP1PickFormList.ResumeLayout(false);
            this.gbxF8865SchKP1PickFormList.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
