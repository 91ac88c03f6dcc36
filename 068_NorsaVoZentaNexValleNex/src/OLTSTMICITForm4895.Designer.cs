namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMICITForm4895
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter compensation and director fees. ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OLTSTMICITForm4895));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Shareholder Income Disqualifier", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the amount.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Adjusted Business Income.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Check if Corporate Income Tax Loss Adjustment for the Small Business Alternative Credit", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dgvMIForm4895Part4 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part4Col2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part4ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label15 = new System.Windows.Forms.Label();
            this.llblF4894 = new System.Windows.Forms.LinkLabel();
            this.txtMi4895CompDirFees = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lblMi4895CompDirFees = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.txtMi4895SharIncDis = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4895SharIncDis = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.txtMi4895Ln11 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.llblF4893_2 = new System.Windows.Forms.LinkLabel();
            this.lblMi4895Ln11 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.dgvMIForm4895 = new System.Windows.Forms.DataGridView();
            this.P24Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.P24Income = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part24ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblMainHead2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.llblF4893_1 = new System.Windows.Forms.LinkLabel();
            this.txtMi4895AdjBusiInc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblMi4895AdjBusiInc = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.lblMainHead1 = new System.Windows.Forms.Label();
            this.chkMi4895Ind = new System.Windows.Forms.CheckBox();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.gbxStateMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4895Part4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4895)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.label16);
            this.gbxStateMain.Controls.Add(this.dgvMIForm4895Part4);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.llblF4894);
            this.gbxStateMain.Controls.Add(this.txtMi4895CompDirFees);
            this.gbxStateMain.Controls.Add(this.label13);
            this.gbxStateMain.Controls.Add(this.label10);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.label14);
            this.gbxStateMain.Controls.Add(this.lblMi4895CompDirFees);
            this.gbxStateMain.Controls.Add(this.label12);
            this.gbxStateMain.Controls.Add(this.txtMi4895SharIncDis);
            this.gbxStateMain.Controls.Add(this.lblMi4895SharIncDis);
            this.gbxStateMain.Controls.Add(this.label7);
            this.gbxStateMain.Controls.Add(this.txtMi4895Ln11);
            this.gbxStateMain.Controls.Add(this.llblF4893_2);
            this.gbxStateMain.Controls.Add(this.lblMi4895Ln11);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.dgvMIForm4895);
            this.gbxStateMain.Controls.Add(this.lblMainHead2);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.llblF4893_1);
            this.gbxStateMain.Controls.Add(this.txtMi4895AdjBusiInc);
            this.gbxStateMain.Controls.Add(this.lblMi4895AdjBusiInc);
            this.gbxStateMain.Controls.Add(this.label20);
            this.gbxStateMain.Controls.Add(this.lblMainHead1);
            this.gbxStateMain.Controls.Add(this.chkMi4895Ind);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 513);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label16.Location = new System.Drawing.Point(10, 359);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(408, 16);
            this.label16.TabIndex = 2029;
            this.label16.Text = "Part 4: AVAILABLE LOSS FOR SHAREHOLDER ALLOCATED INCOME DISQUALIFIER";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMIForm4895Part4
            // 
            this.dgvMIForm4895Part4.AllowUserToAddRows = false;
            this.dgvMIForm4895Part4.AllowUserToDeleteRows = false;
            this.dgvMIForm4895Part4.AllowUserToResizeColumns = false;
            this.dgvMIForm4895Part4.AllowUserToResizeRows = false;
            this.dgvMIForm4895Part4.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4895Part4.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4895Part4.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4895Part4.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvMIForm4895Part4.ColumnHeadersHeight = 20;
            this.dgvMIForm4895Part4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4895Part4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn3,
            this.Part4Col2,
            this.Part4ID});
            this.dgvMIForm4895Part4.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4895Part4.EnableHeadersVisualStyles = false;
            this.dgvMIForm4895Part4.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4895Part4.Location = new System.Drawing.Point(25, 388);
            this.dgvMIForm4895Part4.MultiSelect = false;
            this.dgvMIForm4895Part4.Name = "dgvMIForm4895Part4";
            this.dgvMIForm4895Part4.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4895Part4.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvMIForm4895Part4.RowHeadersVisible = false;
            this.dgvMIForm4895Part4.RowHeadersWidth = 10;
            this.dgvMIForm4895Part4.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIForm4895Part4.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvMIForm4895Part4.RowTemplate.Height = 18;
            this.dgvMIForm4895Part4.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4895Part4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4895Part4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4895Part4.Size = new System.Drawing.Size(475, 76);
            this.dgvMIForm4895Part4.StandardTab = true;
            this.dgvMIForm4895Part4.TabIndex = 9;
            this.dgvMIForm4895Part4.Tag = "203251225";
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn3.FillWeight = 275F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Tax year end date";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 275;
            // 
            // Part4Col2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Part4Col2.DefaultCellStyle = dataGridViewCellStyle5;
            this.Part4Col2.FillWeight = 200F;
            this.Part4Col2.HeaderText = "Adjusted business income";
            this.Part4Col2.Name = "Part4Col2";
            this.Part4Col2.ReadOnly = true;
            this.Part4Col2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Part4Col2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Part4Col2.Width = 200;
            // 
            // Part4ID
            // 
            this.Part4ID.FillWeight = 5F;
            this.Part4ID.HeaderText = "Part4ID";
            this.Part4ID.Name = "Part4ID";
            this.Part4ID.Visible = false;
            this.Part4ID.Width = 5;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(460, 335);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 2027;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4894
            // 
            this.llblF4894.AutoSize = true;
            this.llblF4894.Location = new System.Drawing.Point(402, 333);
            this.llblF4894.Name = "llblF4894";
            this.llblF4894.Size = new System.Drawing.Size(57, 13);
            this.llblF4894.TabIndex = 2026;
            this.llblF4894.TabStop = true;
            this.llblF4894.Tag = "4894";
            this.llblF4894.Text = "Form 4894";
            // 
            // txtMi4895CompDirFees
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtMi4895CompDirFees.Appearance = appearance1;
            this.txtMi4895CompDirFees.AutoSize = false;
            this.txtMi4895CompDirFees.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance2.Image = OLTSTMIGeneralResource.ow;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton1.Tag = "Form 4895#compensation and director fees#mi_corp_4895#mi_4895_comp_dir_fees#1001";
            this.txtMi4895CompDirFees.ButtonsRight.Add(editorButton1);
            this.txtMi4895CompDirFees.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895CompDirFees.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895CompDirFees.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895CompDirFees.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtMi4895CompDirFees.InputMask = "{double:11.2}";
            this.txtMi4895CompDirFees.Location = new System.Drawing.Point(475, 335);
            this.txtMi4895CompDirFees.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtMi4895CompDirFees.MaskLiteralsAppearance = appearance3;
            this.txtMi4895CompDirFees.Name = "txtMi4895CompDirFees";
            this.txtMi4895CompDirFees.NonAutoSizeHeight = 0;
            this.txtMi4895CompDirFees.Nullable = false;
            this.txtMi4895CompDirFees.NullText = " 0.00";
            this.txtMi4895CompDirFees.Padding = 0;
            this.txtMi4895CompDirFees.PromptChar = ' ';
            this.txtMi4895CompDirFees.ReadOnly = true;
            this.txtMi4895CompDirFees.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4895CompDirFees.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtMi4895CompDirFees.Size = new System.Drawing.Size(105, 15);
            this.txtMi4895CompDirFees.TabIndex = 8;
            this.txtMi4895CompDirFees.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtMi4895CompDirFees.Tag = "203251223";
            ultraToolTipInfo1.ToolTipText = "Enter compensation and director fees. ";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4895CompDirFees, ultraToolTipInfo1);
            this.txtMi4895CompDirFees.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(460, 296);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 2024;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(460, 270);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 2023;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(460, 110);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(10, 14);
            this.label9.TabIndex = 2022;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(460, 85);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(10, 14);
            this.label14.TabIndex = 2021;
            this.label14.Text = "$";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4895CompDirFees
            // 
            this.lblMi4895CompDirFees.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4895CompDirFees.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4895CompDirFees.Location = new System.Drawing.Point(25, 320);
            this.lblMi4895CompDirFees.Name = "lblMi4895CompDirFees";
            this.lblMi4895CompDirFees.Size = new System.Drawing.Size(463, 30);
            this.lblMi4895CompDirFees.TabIndex = 2020;
            this.lblMi4895CompDirFees.Text = resources.GetString("lblMi4895CompDirFees.Text");
            this.lblMi4895CompDirFees.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(10, 320);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(19, 15);
            this.label12.TabIndex = 2019;
            this.label12.Text = "13";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4895SharIncDis
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4895SharIncDis.Appearance = appearance4;
            this.txtMi4895SharIncDis.AutoSize = false;
            this.txtMi4895SharIncDis.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance5.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance5;
            editorButton2.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "Form 4895#Shareholder Income Disqualifier#mi_corp_4895#mi_4895_shar_inc_dis#1001";
            this.txtMi4895SharIncDis.ButtonsRight.Add(editorButton2);
            this.txtMi4895SharIncDis.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895SharIncDis.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895SharIncDis.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895SharIncDis.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtMi4895SharIncDis.InputMask = "{double:11.2}";
            this.txtMi4895SharIncDis.Location = new System.Drawing.Point(475, 295);
            this.txtMi4895SharIncDis.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtMi4895SharIncDis.MaskLiteralsAppearance = appearance6;
            this.txtMi4895SharIncDis.Name = "txtMi4895SharIncDis";
            this.txtMi4895SharIncDis.NonAutoSizeHeight = 0;
            this.txtMi4895SharIncDis.Nullable = false;
            this.txtMi4895SharIncDis.NullText = " 0.00";
            this.txtMi4895SharIncDis.Padding = 0;
            this.txtMi4895SharIncDis.PromptChar = ' ';
            this.txtMi4895SharIncDis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4895SharIncDis.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtMi4895SharIncDis.Size = new System.Drawing.Size(105, 15);
            this.txtMi4895SharIncDis.TabIndex = 7;
            this.txtMi4895SharIncDis.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtMi4895SharIncDis.Tag = "203251224";
            ultraToolTipInfo2.ToolTipText = "Shareholder Income Disqualifier";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4895SharIncDis, ultraToolTipInfo2);
            this.txtMi4895SharIncDis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4895SharIncDis
            // 
            this.lblMi4895SharIncDis.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4895SharIncDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4895SharIncDis.Location = new System.Drawing.Point(25, 295);
            this.lblMi4895SharIncDis.Name = "lblMi4895SharIncDis";
            this.lblMi4895SharIncDis.Size = new System.Drawing.Size(445, 15);
            this.lblMi4895SharIncDis.TabIndex = 1864;
            this.lblMi4895SharIncDis.Text = "Shareholder Income Disqualifier................................................................................................";
            this.lblMi4895SharIncDis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(10, 295);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(19, 15);
            this.label7.TabIndex = 1863;
            this.label7.Text = "12";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtMi4895Ln11
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4895Ln11.Appearance = appearance7;
            this.txtMi4895Ln11.AutoSize = false;
            this.txtMi4895Ln11.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance8.Image = OLTSTMIGeneralResource.ow;
            editorButton3.Appearance = appearance8;
            editorButton3.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton3.Tag = "Form 4895#Enter the amount#mi_corp_4895#mi_4895_ln11#1001";
            this.txtMi4895Ln11.ButtonsRight.Add(editorButton3);
            this.txtMi4895Ln11.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895Ln11.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895Ln11.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895Ln11.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtMi4895Ln11.InputMask = "{double:11.2}";
            this.txtMi4895Ln11.Location = new System.Drawing.Point(475, 270);
            this.txtMi4895Ln11.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtMi4895Ln11.MaskLiteralsAppearance = appearance9;
            this.txtMi4895Ln11.Name = "txtMi4895Ln11";
            this.txtMi4895Ln11.NonAutoSizeHeight = 0;
            this.txtMi4895Ln11.Nullable = false;
            this.txtMi4895Ln11.NullText = " 0.00";
            this.txtMi4895Ln11.Padding = 0;
            this.txtMi4895Ln11.PromptChar = ' ';
            this.txtMi4895Ln11.ReadOnly = true;
            this.txtMi4895Ln11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4895Ln11.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtMi4895Ln11.Size = new System.Drawing.Size(105, 15);
            this.txtMi4895Ln11.TabIndex = 6;
            this.txtMi4895Ln11.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtMi4895Ln11.Tag = "203251223";
            ultraToolTipInfo3.ToolTipText = "Enter the amount.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4895Ln11, ultraToolTipInfo3);
            this.txtMi4895Ln11.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // llblF4893_2
            // 
            this.llblF4893_2.AutoSize = true;
            this.llblF4893_2.Location = new System.Drawing.Point(402, 269);
            this.llblF4893_2.Name = "llblF4893_2";
            this.llblF4893_2.Size = new System.Drawing.Size(57, 13);
            this.llblF4893_2.TabIndex = 1861;
            this.llblF4893_2.TabStop = true;
            this.llblF4893_2.Tag = "4893";
            this.llblF4893_2.Text = "Form 4893";
            // 
            // lblMi4895Ln11
            // 
            this.lblMi4895Ln11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4895Ln11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4895Ln11.Location = new System.Drawing.Point(25, 270);
            this.lblMi4895Ln11.Name = "lblMi4895Ln11";
            this.lblMi4895Ln11.Size = new System.Drawing.Size(445, 15);
            this.lblMi4895Ln11.TabIndex = 1860;
            this.lblMi4895Ln11.Text = "Enter the amount from Form 4893, line 6 ..................................................................................";
            this.lblMi4895Ln11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label5.Location = new System.Drawing.Point(10, 270);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 1859;
            this.label5.Text = "11";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(10, 245);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(408, 16);
            this.label4.TabIndex = 1858;
            this.label4.Text = "Part 3: Current Year Amounts for Shareholder Income Disqualifier";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvMIForm4895
            // 
            this.dgvMIForm4895.AllowUserToAddRows = false;
            this.dgvMIForm4895.AllowUserToDeleteRows = false;
            this.dgvMIForm4895.AllowUserToResizeColumns = false;
            this.dgvMIForm4895.AllowUserToResizeRows = false;
            this.dgvMIForm4895.BackgroundColor = System.Drawing.Color.White;
            this.dgvMIForm4895.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvMIForm4895.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4895.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvMIForm4895.ColumnHeadersHeight = 20;
            this.dgvMIForm4895.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvMIForm4895.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.P24Date,
            this.P24Income,
            this.Part24ID});
            this.dgvMIForm4895.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvMIForm4895.EnableHeadersVisualStyles = false;
            this.dgvMIForm4895.GridColor = System.Drawing.Color.LightGray;
            this.dgvMIForm4895.Location = new System.Drawing.Point(25, 160);
            this.dgvMIForm4895.MultiSelect = false;
            this.dgvMIForm4895.Name = "dgvMIForm4895";
            this.dgvMIForm4895.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvMIForm4895.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvMIForm4895.RowHeadersVisible = false;
            this.dgvMIForm4895.RowHeadersWidth = 10;
            this.dgvMIForm4895.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvMIForm4895.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvMIForm4895.RowTemplate.Height = 18;
            this.dgvMIForm4895.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvMIForm4895.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvMIForm4895.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvMIForm4895.Size = new System.Drawing.Size(475, 76);
            this.dgvMIForm4895.StandardTab = true;
            this.dgvMIForm4895.TabIndex = 2;
            this.dgvMIForm4895.Tag = "203251225";
            // 
            // P24Date
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.P24Date.DefaultCellStyle = dataGridViewCellStyle9;
            this.P24Date.FillWeight = 275F;
            this.P24Date.HeaderText = "Tax year end date";
            this.P24Date.Name = "P24Date";
            this.P24Date.ReadOnly = true;
            this.P24Date.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P24Date.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P24Date.Width = 275;
            // 
            // P24Income
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "C2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.P24Income.DefaultCellStyle = dataGridViewCellStyle10;
            this.P24Income.FillWeight = 200F;
            this.P24Income.HeaderText = "Adjusted business income";
            this.P24Income.Name = "P24Income";
            this.P24Income.ReadOnly = true;
            this.P24Income.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.P24Income.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.P24Income.Width = 200;
            // 
            // Part24ID
            // 
            this.Part24ID.FillWeight = 5F;
            this.Part24ID.HeaderText = "Part24ID";
            this.Part24ID.Name = "Part24ID";
            this.Part24ID.Visible = false;
            this.Part24ID.Width = 5;
            // 
            // lblMainHead2
            // 
            this.lblMainHead2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead2.Location = new System.Drawing.Point(10, 135);
            this.lblMainHead2.Name = "lblMainHead2";
            this.lblMainHead2.Size = new System.Drawing.Size(408, 16);
            this.lblMainHead2.TabIndex = 1856;
            this.lblMainHead2.Text = "Part 2:AVAILABLE LOSS FOR ABI DISQUALIFIER";
            this.lblMainHead2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(475, 110);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 15);
            this.label3.TabIndex = 2;
            this.label3.Text = "1,458,600";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(25, 110);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(445, 15);
            this.label2.TabIndex = 1854;
            this.label2.Text = "Business Income Disqualifier ....................................................................................................";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(10, 110);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(19, 15);
            this.label1.TabIndex = 1853;
            this.label1.Text = "2";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF4893_1
            // 
            this.llblF4893_1.AutoSize = true;
            this.llblF4893_1.Location = new System.Drawing.Point(402, 84);
            this.llblF4893_1.Name = "llblF4893_1";
            this.llblF4893_1.Size = new System.Drawing.Size(57, 13);
            this.llblF4893_1.TabIndex = 1852;
            this.llblF4893_1.TabStop = true;
            this.llblF4893_1.Tag = "4893";
            this.llblF4893_1.Text = "Form 4893";
            // 
            // txtMi4895AdjBusiInc
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4895AdjBusiInc.Appearance = appearance10;
            this.txtMi4895AdjBusiInc.AutoSize = false;
            this.txtMi4895AdjBusiInc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance11.Image = OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance11;
            editorButton4.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(9));
            editorButton4.Tag = "Form 4895#Adjusted Business Income#mi_corp_4895#mi_4895_adj_busi_inc#1001";
            this.txtMi4895AdjBusiInc.ButtonsRight.Add(editorButton4);
            this.txtMi4895AdjBusiInc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895AdjBusiInc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895AdjBusiInc.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4895AdjBusiInc.EditAs = ((Infragistics.Win.UltraWinMaskedEdit.EditAsType)(1));
            this.txtMi4895AdjBusiInc.InputMask = "{double:11.2}";
            this.txtMi4895AdjBusiInc.Location = new System.Drawing.Point(475, 85);
            this.txtMi4895AdjBusiInc.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtMi4895AdjBusiInc.MaskLiteralsAppearance = appearance12;
            this.txtMi4895AdjBusiInc.Name = "txtMi4895AdjBusiInc";
            this.txtMi4895AdjBusiInc.NonAutoSizeHeight = 0;
            this.txtMi4895AdjBusiInc.Nullable = false;
            this.txtMi4895AdjBusiInc.NullText = " 0.00";
            this.txtMi4895AdjBusiInc.Padding = 0;
            this.txtMi4895AdjBusiInc.PromptChar = ' ';
            this.txtMi4895AdjBusiInc.ReadOnly = true;
            this.txtMi4895AdjBusiInc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4895AdjBusiInc.ShowInkButton = ((Infragistics.Win.ShowInkButton)(3));
            this.txtMi4895AdjBusiInc.Size = new System.Drawing.Size(105, 15);
            this.txtMi4895AdjBusiInc.TabIndex = 1;
            this.txtMi4895AdjBusiInc.TabNavigation = ((Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation)(0));
            this.txtMi4895AdjBusiInc.Tag = "203251223";
            ultraToolTipInfo4.ToolTipText = "Adjusted Business Income.";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4895AdjBusiInc, ultraToolTipInfo4);
            this.txtMi4895AdjBusiInc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMi4895AdjBusiInc
            // 
            this.lblMi4895AdjBusiInc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMi4895AdjBusiInc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4895AdjBusiInc.Location = new System.Drawing.Point(25, 85);
            this.lblMi4895AdjBusiInc.Name = "lblMi4895AdjBusiInc";
            this.lblMi4895AdjBusiInc.Size = new System.Drawing.Size(445, 15);
            this.lblMi4895AdjBusiInc.TabIndex = 1850;
            this.lblMi4895AdjBusiInc.Text = "Adjusted Business Income from Form 4893, line 9....................................................................";
            this.lblMi4895AdjBusiInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label20.Location = new System.Drawing.Point(10, 85);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(19, 15);
            this.label20.TabIndex = 1849;
            this.label20.Text = "1";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead1
            // 
            this.lblMainHead1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblMainHead1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead1.Location = new System.Drawing.Point(10, 60);
            this.lblMainHead1.Name = "lblMainHead1";
            this.lblMainHead1.Size = new System.Drawing.Size(408, 16);
            this.lblMainHead1.TabIndex = 1848;
            this.lblMainHead1.Text = "Part 1:Current Year Amounts for ABI Disqualifier";
            this.lblMainHead1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkMi4895Ind
            // 
            this.chkMi4895Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkMi4895Ind.Location = new System.Drawing.Point(10, 35);
            this.chkMi4895Ind.Name = "chkMi4895Ind";
            this.chkMi4895Ind.Size = new System.Drawing.Size(478, 17);
            this.chkMi4895Ind.TabIndex = 0;
            this.chkMi4895Ind.Tag = "200251001";
            this.chkMi4895Ind.Text = "Check if Corporate Income Tax Loss Adjustment for the Small Business Alternative Credit";
            ultraToolTipInfo5.ToolTipText = "Check if Corporate Income Tax Loss Adjustment for the Small Business Alternative Credit";
            this.ttmSTMI.SetUltraToolTip(this.chkMi4895Ind, ultraToolTipInfo5);
            this.chkMi4895Ind.UseVisualStyleBackColor = true;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1537;
            this.lblMainHead.Text = "Corporate Income Tax Loss Adjustment for the Small Business Alternative Credit                         Form 4895";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ttmSTMI
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance13.BorderColor = System.Drawing.Color.Blue;
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance13;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // OLTSTMICITForm4895
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMICITForm4895";
            this.Size = new System.Drawing.Size(625, 712);
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4895Part4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvMIForm4895)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.CheckBox chkMi4895Ind;
        private System.Windows.Forms.Label lblMainHead1;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblMi4895AdjBusiInc;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895AdjBusiInc;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.LinkLabel llblF4893_1;
        private System.Windows.Forms.Label lblMainHead2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DataGridView dgvMIForm4895;
        private System.Windows.Forms.Label lblMi4895SharIncDis;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895Ln11;
        private System.Windows.Forms.LinkLabel llblF4893_2;
        private System.Windows.Forms.Label lblMi4895Ln11;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895SharIncDis;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label lblMi4895CompDirFees;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4895CompDirFees;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.LinkLabel llblF4894;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DataGridView dgvMIForm4895Part4;
        private System.Windows.Forms.DataGridViewTextBoxColumn P24Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn P24Income;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part24ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part4Col2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part4ID;
    }
}
