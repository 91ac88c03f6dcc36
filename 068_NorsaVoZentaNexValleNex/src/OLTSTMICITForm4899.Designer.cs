namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4899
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
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check here if annualization worksheet.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Total Tax Liability", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.llblWksh3_1 = new System.Windows.Forms.LinkLabel();
            this.label52 = new System.Windows.Forms.Label();
            this.chkMiP4AnnWrksht = new System.Windows.Forms.CheckBox();
            this.dgvF4899Part = new System.Windows.Forms.DataGridView();
            this.paydate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amountpaid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Quarter = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtMi4899AnnualTax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label28 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmMISCorp = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproMISCorp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF4899Part)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.llblWksh3_1);
            this.gbxStateMain.Controls.Add(this.label52);
            this.gbxStateMain.Controls.Add(this.chkMiP4AnnWrksht);
            this.gbxStateMain.Controls.Add(this.dgvF4899Part);
            this.gbxStateMain.Controls.Add(this.txtMi4899AnnualTax);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.label21);
            this.gbxStateMain.Controls.Add(this.label24);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(3, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 301);
            this.gbxStateMain.TabIndex = 3;
            this.gbxStateMain.TabStop = false;
            // 
            // llblWksh3_1
            // 
            this.llblWksh3_1.AutoSize = true;
            this.llblWksh3_1.Location = new System.Drawing.Point(422, 61);
            this.llblWksh3_1.Name = "llblWksh3_1";
            this.llblWksh3_1.Size = new System.Drawing.Size(57, 13);
            this.llblWksh3_1.TabIndex = 5556290;
            this.llblWksh3_1.TabStop = true;
            this.llblWksh3_1.Tag = "4905";
            this.llblWksh3_1.Text = "Form 4905";
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(25, 62);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(402, 14);
            this.label52.TabIndex = 5556289;
            this.label52.Text = "Total Tax Liability from Form 4891, line 43; Form 4905, line 41; or Form 4908, line 22 .......................................................";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMiP4AnnWrksht
            // 
            this.chkMiP4AnnWrksht.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMiP4AnnWrksht.Location = new System.Drawing.Point(28, 88);
            this.chkMiP4AnnWrksht.Name = "chkMiP4AnnWrksht";
            this.chkMiP4AnnWrksht.Size = new System.Drawing.Size(444, 17);
            this.chkMiP4AnnWrksht.TabIndex = 1;
            this.chkMiP4AnnWrksht.Tag = "200251001";
            this.chkMiP4AnnWrksht.Text = "Check if Annualization Worksheet";
            ultraToolTipInfo1.ToolTipText = "Check here if annualization worksheet.";
            this.ttmMISCorp.SetUltraToolTip(this.chkMiP4AnnWrksht, ultraToolTipInfo1);
            this.chkMiP4AnnWrksht.UseVisualStyleBackColor = true;
            // 
            // dgvF4899Part
            // 
            this.dgvF4899Part.AllowUserToAddRows = false;
            this.dgvF4899Part.AllowUserToDeleteRows = false;
            this.dgvF4899Part.AllowUserToResizeColumns = false;
            this.dgvF4899Part.AllowUserToResizeRows = false;
            this.dgvF4899Part.BackgroundColor = System.Drawing.Color.White;
            this.dgvF4899Part.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvF4899Part.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4899Part.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvF4899Part.ColumnHeadersHeight = 20;
            this.dgvF4899Part.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvF4899Part.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.paydate,
            this.amountpaid,
            this.Quarter,
            this.Part1ID});
            this.dgvF4899Part.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvF4899Part.EnableHeadersVisualStyles = false;
            this.dgvF4899Part.GridColor = System.Drawing.Color.LightGray;
            this.dgvF4899Part.Location = new System.Drawing.Point(28, 111);
            this.dgvF4899Part.MultiSelect = false;
            this.dgvF4899Part.Name = "dgvF4899Part";
            this.dgvF4899Part.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvF4899Part.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvF4899Part.RowHeadersVisible = false;
            this.dgvF4899Part.RowHeadersWidth = 10;
            this.dgvF4899Part.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvF4899Part.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvF4899Part.RowTemplate.Height = 18;
            this.dgvF4899Part.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvF4899Part.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvF4899Part.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvF4899Part.Size = new System.Drawing.Size(475, 94);
            this.dgvF4899Part.StandardTab = true;
            this.dgvF4899Part.TabIndex = 2;
            this.dgvF4899Part.Tag = "207501365";
            // 
            // paydate
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.paydate.DefaultCellStyle = dataGridViewCellStyle4;
            this.paydate.FillWeight = 200F;
            this.paydate.HeaderText = "Date the Tax Was Paid";
            this.paydate.Name = "paydate";
            this.paydate.ReadOnly = true;
            this.paydate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.paydate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.paydate.Width = 200;
            // 
            // amountpaid
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amountpaid.DefaultCellStyle = dataGridViewCellStyle5;
            this.amountpaid.FillWeight = 135F;
            this.amountpaid.HeaderText = "Amount Paid";
            this.amountpaid.Name = "amountpaid";
            this.amountpaid.ReadOnly = true;
            this.amountpaid.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.amountpaid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.amountpaid.Width = 135;
            // 
            // Quarter
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.Quarter.DefaultCellStyle = dataGridViewCellStyle6;
            this.Quarter.FillWeight = 140F;
            this.Quarter.HeaderText = "Quarter";
            this.Quarter.Name = "Quarter";
            this.Quarter.ReadOnly = true;
            this.Quarter.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Quarter.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Quarter.Width = 140;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Part1ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // txtMi4899AnnualTax
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4899AnnualTax.Appearance = appearance1;
            this.txtMi4899AnnualTax.AutoSize = false;
            this.txtMi4899AnnualTax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance2.Image = OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Tag = "Form 4899#Total tax liability#mi_corp_4899#mi_4899_annual_tax#1001";
            this.txtMi4899AnnualTax.ButtonsRight.Add(editorButton1);
            this.txtMi4899AnnualTax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4899AnnualTax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4899AnnualTax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4899AnnualTax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4899AnnualTax.InputMask = "{double:-11.2}";
            this.txtMi4899AnnualTax.Location = new System.Drawing.Point(495, 61);
            this.txtMi4899AnnualTax.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4899AnnualTax.MaskLiteralsAppearance = appearance3;
            this.txtMi4899AnnualTax.Name = "txtMi4899AnnualTax";
            this.txtMi4899AnnualTax.NonAutoSizeHeight = 0;
            this.txtMi4899AnnualTax.Nullable = false;
            this.txtMi4899AnnualTax.NullText = " 0.00";
            this.txtMi4899AnnualTax.Padding = 0;
            this.txtMi4899AnnualTax.PromptChar = ' ';
            this.txtMi4899AnnualTax.ReadOnly = true;
            this.txtMi4899AnnualTax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4899AnnualTax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4899AnnualTax.Size = new System.Drawing.Size(105, 15);
            this.txtMi4899AnnualTax.TabIndex = 0;
            this.txtMi4899AnnualTax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4899AnnualTax.Tag = "207501364";
            ultraToolTipInfo2.ToolTipText = "Enter Total Tax Liability";
            this.ttmMISCorp.SetUltraToolTip(this.txtMi4899AnnualTax, ultraToolTipInfo2);
            this.txtMi4899AnnualTax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(5, 35);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(605, 16);
            this.label28.TabIndex = 1747;
            this.label28.Text = "Part 1: Estimated Tax Required";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(481, 61);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 1670;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(8, 61);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(26, 15);
            this.label24.TabIndex = 1668;
            this.label24.Text = "1";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1649;
            this.lblMainHead.Text = "Michigan Corporate Tax Penalty and Interest Computation for Underpaid Estimated Tax                       Form 4899";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmMISCorp
            // 
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance4.BorderColor = System.Drawing.Color.Blue;
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ttmMISCorp.Appearance = appearance4;
            this.ttmMISCorp.AutoPopDelay = 3000;
            this.ttmMISCorp.ContainingControl = this;
            // 
            // errproMISCorp
            // 
            this.errproMISCorp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMISCorp.ContainerControl = this;
            // 
            // OLTSTMICITForm4899
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4899";
            this.Size = new System.Drawing.Size(623, 365);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvF4899Part)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproMISCorp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.CheckBox chkMiP4AnnWrksht;
        private System.Windows.Forms.DataGridView dgvF4899Part;
        private System.Windows.Forms.DataGridViewTextBoxColumn paydate;
        private System.Windows.Forms.DataGridViewTextBoxColumn amountpaid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Quarter;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4899AnnualTax;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lblMainHead;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmMISCorp;
        private System.Windows.Forms.ErrorProvider errproMISCorp;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.LinkLabel llblWksh3_1;
    }
}
