namespace NorsaVo.ELLAFEN
{
    partial class EllaFenManageEfin
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.dgvEFINSummary = new System.Windows.Forms.DataGridView();
            this.EFIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankProduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.EFINID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblEFINSummaryHead = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.gbxEFINInputs = new System.Windows.Forms.GroupBox();
            this.cmdCancel = new Infragistics.Win.Misc.UltraButton();
            this.cmdSave = new Infragistics.Win.Misc.UltraButton();
            this.lblEFINInfo = new System.Windows.Forms.Label();
            this.txtFirmEFINNumber = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblFirmEFINNumber = new System.Windows.Forms.Label();
            this.errproELLAFEN = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblWarning = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).BeginInit();
            this.gbxEFINInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvEFINSummary
            // 
            this.dgvEFINSummary.AllowUserToAddRows = false;
            this.dgvEFINSummary.AllowUserToDeleteRows = false;
            this.dgvEFINSummary.AllowUserToResizeColumns = false;
            this.dgvEFINSummary.AllowUserToResizeRows = false;
            this.dgvEFINSummary.BackgroundColor = System.Drawing.Color.White;
            this.dgvEFINSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvEFINSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEFINSummary.ColumnHeadersHeight = 20;
            this.dgvEFINSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvEFINSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EFIN,
            this.BankProduct,
            this.EFINID});
            this.dgvEFINSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvEFINSummary.EnableHeadersVisualStyles = false;
            this.dgvEFINSummary.GridColor = System.Drawing.Color.LightGray;
            this.dgvEFINSummary.Location = new System.Drawing.Point(12, 36);
            this.dgvEFINSummary.MultiSelect = false;
            this.dgvEFINSummary.Name = "dgvEFINSummary";
            this.dgvEFINSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvEFINSummary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEFINSummary.RowHeadersVisible = false;
            this.dgvEFINSummary.RowHeadersWidth = 10;
            this.dgvEFINSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvEFINSummary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEFINSummary.RowTemplate.Height = 18;
            this.dgvEFINSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEFINSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvEFINSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEFINSummary.Size = new System.Drawing.Size(500, 114);
            this.dgvEFINSummary.StandardTab = true;
            this.dgvEFINSummary.TabIndex = 0;
            // 
            // EFIN
            // 
            this.EFIN.FillWeight = 207F;
            this.EFIN.HeaderText = "EFIN";
            this.EFIN.Name = "EFIN";
            this.EFIN.ReadOnly = true;
            this.EFIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.EFIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.EFIN.Width = 207;
            // 
            // BankProduct
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.BankProduct.DefaultCellStyle = dataGridViewCellStyle4;
            this.BankProduct.FillWeight = 290F;
            this.BankProduct.HeaderText = "Bank Product";
            this.BankProduct.Name = "BankProduct";
            this.BankProduct.ReadOnly = true;
            this.BankProduct.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.BankProduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.BankProduct.Width = 290;
            // 
            // EFINID
            // 
            this.EFINID.HeaderText = "EFINID";
            this.EFINID.Name = "EFINID";
            this.EFINID.Visible = false;
            // 
            // lblEFINSummaryHead
            // 
            this.lblEFINSummaryHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblEFINSummaryHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEFINSummaryHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEFINSummaryHead.Location = new System.Drawing.Point(9, 6);
            this.lblEFINSummaryHead.Name = "lblEFINSummaryHead";
            this.lblEFINSummaryHead.Size = new System.Drawing.Size(503, 16);
            this.lblEFINSummaryHead.TabIndex = 46;
            this.lblEFINSummaryHead.Text = "Manage Firm EFIN";
            this.lblEFINSummaryHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdAdd
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdAdd.Appearance = appearance1;
            this.cmdAdd.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdAdd.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdAdd.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdAdd.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdAdd.Location = new System.Drawing.Point(285, 173);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.ShowOutline = false;
            this.cmdAdd.Size = new System.Drawing.Size(64, 21);
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            // 
            // cmdEdit
            // 
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdEdit.Appearance = appearance2;
            this.cmdEdit.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdEdit.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdEdit.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEdit.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdEdit.Location = new System.Drawing.Point(366, 173);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.ShowOutline = false;
            this.cmdEdit.Size = new System.Drawing.Size(64, 21);
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            // 
            // gbxEFINInputs
            // 
            this.gbxEFINInputs.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxEFINInputs.Controls.Add(this.cmdCancel);
            this.gbxEFINInputs.Controls.Add(this.cmdSave);
            this.gbxEFINInputs.Controls.Add(this.lblEFINInfo);
            this.gbxEFINInputs.Controls.Add(this.txtFirmEFINNumber);
            this.gbxEFINInputs.Controls.Add(this.lblFirmEFINNumber);
            this.gbxEFINInputs.Location = new System.Drawing.Point(14, 260);
            this.gbxEFINInputs.Name = "gbxEFINInputs";
            this.gbxEFINInputs.Size = new System.Drawing.Size(496, 110);
            this.gbxEFINInputs.TabIndex = 3;
            this.gbxEFINInputs.TabStop = false;
            // 
            // cmdCancel
            // 
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdCancel.Appearance = appearance3;
            this.cmdCancel.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdCancel.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdCancel.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdCancel.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdCancel.Location = new System.Drawing.Point(419, 76);
            this.cmdCancel.Name = "cmdCancel";
            this.cmdCancel.ShowOutline = false;
            this.cmdCancel.Size = new System.Drawing.Size(64, 21);
            this.cmdCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdCancel.TabIndex = 2;
            this.cmdCancel.Text = "Cancel";
            // 
            // cmdSave
            // 
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdSave.Appearance = appearance4;
            this.cmdSave.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdSave.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdSave.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdSave.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdSave.Location = new System.Drawing.Point(341, 76);
            this.cmdSave.Name = "cmdSave";
            this.cmdSave.ShowOutline = false;
            this.cmdSave.Size = new System.Drawing.Size(64, 21);
            this.cmdSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdSave.TabIndex = 1;
            this.cmdSave.Text = "Save";
            // 
            // lblEFINInfo
            // 
            this.lblEFINInfo.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblEFINInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblEFINInfo.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblEFINInfo.Location = new System.Drawing.Point(6, 12);
            this.lblEFINInfo.Name = "lblEFINInfo";
            this.lblEFINInfo.Size = new System.Drawing.Size(484, 16);
            this.lblEFINInfo.TabIndex = 583;
            this.lblEFINInfo.Text = "Firm EFIN Detail";
            this.lblEFINInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtFirmEFINNumber
            // 
            this.txtFirmEFINNumber.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtFirmEFINNumber.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFirmEFINNumber.Location = new System.Drawing.Point(276, 41);
            this.txtFirmEFINNumber.Name = "txtFirmEFINNumber";
            this.txtFirmEFINNumber.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtFirmEFINNumber.JALVOTIXErrorFlag = 0;
            this.txtFirmEFINNumber.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtFirmEFINNumber.JALVOTIXMaxlength = 6;
            this.txtFirmEFINNumber.JALVOTIXReadOnly = false;
            this.txtFirmEFINNumber.JALVOTIXShowAsLabel = false;
            this.txtFirmEFINNumber.JALVOTIXText = "";
            this.txtFirmEFINNumber.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtFirmEFINNumber.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtFirmEFINNumber.JALVOTIXUpperCase = true;
            this.txtFirmEFINNumber.Size = new System.Drawing.Size(129, 18);
            this.txtFirmEFINNumber.TabIndex = 0;
            // 
            // lblFirmEFINNumber
            // 
            this.lblFirmEFINNumber.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblFirmEFINNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFirmEFINNumber.Location = new System.Drawing.Point(8, 42);
            this.lblFirmEFINNumber.Name = "lblFirmEFINNumber";
            this.lblFirmEFINNumber.Size = new System.Drawing.Size(262, 14);
            this.lblFirmEFINNumber.TabIndex = 582;
            this.lblFirmEFINNumber.Text = "Firm EFIN Number";
            this.lblFirmEFINNumber.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproELLAFEN
            // 
            this.errproELLAFEN.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproELLAFEN.ContainerControl = this;
            // 
            // lblWarning
            // 
            this.lblWarning.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWarning.ForeColor = System.Drawing.Color.Red;
            this.lblWarning.Location = new System.Drawing.Point(14, 214);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(493, 43);
            this.lblWarning.TabIndex = 583;
            this.lblWarning.Text = "Cannot edit this EFIN because this EFIN is already registered with Bank_name bank products. Add a new EFIN for further processing.";
            this.lblWarning.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblWarning.Visible = false;
            // 
            // cmdDelete
            // 
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.ImageBackground = EllaFenResource.cmdBackImage;
            this.cmdDelete.Appearance = appearance5;
            this.cmdDelete.BackColor = System.Drawing.Color.FromArgb(100, 35, 93);
            this.cmdDelete.ButtonStyle = ((Infragistics.Win.UIElementButtonStyle)(8));
            this.cmdDelete.Font = new System.Drawing.Font("Times New Roman", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdDelete.ImageSize = new System.Drawing.Size(62, 19);
            this.cmdDelete.Location = new System.Drawing.Point(446, 173);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.ShowOutline = false;
            this.cmdDelete.Size = new System.Drawing.Size(64, 21);
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdDelete.TabIndex = 584;
            this.cmdDelete.Text = "Delete";
            // 
            // EllaFenManageEfin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblWarning);
            this.Controls.Add(this.gbxEFINInputs);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.lblEFINSummaryHead);
            this.Controls.Add(this.dgvEFINSummary);
            this.Name = "EllaFenManageEfin";
            this.Size = new System.Drawing.Size(524, 388);
            ((System.ComponentModel.ISupportInitialize)(this.dgvEFINSummary)).EndInit();
            this.gbxEFINInputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproELLAFEN)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvEFINSummary;
        private System.Windows.Forms.Label lblEFINSummaryHead;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.GroupBox gbxEFINInputs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFirmEFINNumber;
        private System.Windows.Forms.Label lblFirmEFINNumber;
        private System.Windows.Forms.Label lblEFINInfo;
        private Infragistics.Win.Misc.UltraButton cmdSave;
        private Infragistics.Win.Misc.UltraButton cmdCancel;
        private System.Windows.Forms.ErrorProvider errproELLAFEN;
        private System.Windows.Forms.DataGridViewTextBoxColumn EFIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankProduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn EFINID;
        private System.Windows.Forms.Label lblWarning;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
    }
}
