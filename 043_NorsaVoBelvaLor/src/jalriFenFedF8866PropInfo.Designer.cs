namespace NorsaVo.BelvaLor
{
    partial class jalriFenFedF8866PropInfo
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the description", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the Property name", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.dgvPropSumm = new System.Windows.Forms.DataGridView();
            this.dgvPropName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPropDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvPropID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblInfoHead = new System.Windows.Forms.Label();
            this.gbxPropsumm = new System.Windows.Forms.GroupBox();
            this.txtAdjTaxincPropdesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCtrlShareholderEin = new System.Windows.Forms.Label();
            this.txtAdjTaxincPropname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCtrlShareholder = new System.Windows.Forms.Label();
            this.lblAppInfo = new System.Windows.Forms.Label();
            this.errproSCorpPropInfo = new System.Windows.Forms.ErrorProvider(this.components);
            this.ttmPropInfo = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropSumm)).BeginInit();
            this.gbxPropsumm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjTaxincPropdesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjTaxincPropname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorpPropInfo)).BeginInit();
            this.SuspendLayout();
            // 
            // dgvPropSumm
            // 
            this.dgvPropSumm.AllowUserToAddRows = false;
            this.dgvPropSumm.AllowUserToDeleteRows = false;
            this.dgvPropSumm.AllowUserToResizeColumns = false;
            this.dgvPropSumm.AllowUserToResizeRows = false;
            this.dgvPropSumm.BackgroundColor = System.Drawing.Color.White;
            this.dgvPropSumm.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvPropSumm.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropSumm.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvPropSumm.ColumnHeadersHeight = 20;
            this.dgvPropSumm.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvPropSumm.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvPropName,
            this.dgvPropDesc,
            this.dgvPropID});
            this.dgvPropSumm.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvPropSumm.EnableHeadersVisualStyles = false;
            this.dgvPropSumm.GridColor = System.Drawing.Color.LightGray;
            this.dgvPropSumm.Location = new System.Drawing.Point(20, 41);
            this.dgvPropSumm.Margin = new System.Windows.Forms.Padding(4);
            this.dgvPropSumm.MultiSelect = false;
            this.dgvPropSumm.Name = "dgvPropSumm";
            this.dgvPropSumm.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvPropSumm.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvPropSumm.RowHeadersVisible = false;
            this.dgvPropSumm.RowHeadersWidth = 10;
            this.dgvPropSumm.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvPropSumm.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvPropSumm.RowTemplate.Height = 18;
            this.dgvPropSumm.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropSumm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvPropSumm.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvPropSumm.Size = new System.Drawing.Size(671, 116);
            this.dgvPropSumm.StandardTab = true;
            this.dgvPropSumm.TabIndex = 0;
            // 
            // dgvPropName
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dgvPropName.DefaultCellStyle = dataGridViewCellStyle4;
            this.dgvPropName.FillWeight = 400F;
            this.dgvPropName.HeaderText = "Property name";
            this.dgvPropName.Name = "dgvPropName";
            this.dgvPropName.ReadOnly = true;
            this.dgvPropName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPropName.Width = 250;
            // 
            // dgvPropDesc
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "$0.00";
            this.dgvPropDesc.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgvPropDesc.HeaderText = "Description";
            this.dgvPropDesc.Name = "dgvPropDesc";
            this.dgvPropDesc.ReadOnly = true;
            this.dgvPropDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvPropDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvPropDesc.Width = 250;
            // 
            // dgvPropID
            // 
            this.dgvPropID.HeaderText = "PropertyID";
            this.dgvPropID.Name = "dgvPropID";
            this.dgvPropID.Visible = false;
            // 
            // lblInfoHead
            // 
            this.lblInfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblInfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInfoHead.Location = new System.Drawing.Point(7, 10);
            this.lblInfoHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblInfoHead.Name = "lblInfoHead";
            this.lblInfoHead.Size = new System.Drawing.Size(795, 20);
            this.lblInfoHead.TabIndex = 596;
            this.lblInfoHead.Text = "Property summary                                                                                                                                               Form 8866";
            this.lblInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxPropsumm
            // 
            this.gbxPropsumm.Controls.Add(this.txtAdjTaxincPropdesc);
            this.gbxPropsumm.Controls.Add(this.lblCtrlShareholderEin);
            this.gbxPropsumm.Controls.Add(this.txtAdjTaxincPropname);
            this.gbxPropsumm.Controls.Add(this.lblCtrlShareholder);
            this.gbxPropsumm.Controls.Add(this.lblAppInfo);
            this.gbxPropsumm.Location = new System.Drawing.Point(8, 169);
            this.gbxPropsumm.Margin = new System.Windows.Forms.Padding(4);
            this.gbxPropsumm.Name = "gbxPropsumm";
            this.gbxPropsumm.Padding = new System.Windows.Forms.Padding(4);
            this.gbxPropsumm.Size = new System.Drawing.Size(793, 278);
            this.gbxPropsumm.TabIndex = 597;
            this.gbxPropsumm.TabStop = false;
            // 
            // txtAdjTaxincPropdesc
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Bottom";
            this.txtAdjTaxincPropdesc.Appearance = appearance1;
            this.txtAdjTaxincPropdesc.AutoSize = false;
            this.txtAdjTaxincPropdesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAdjTaxincPropdesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjTaxincPropdesc.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjTaxincPropdesc.Location = new System.Drawing.Point(12, 111);
            this.txtAdjTaxincPropdesc.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdjTaxincPropdesc.MaxLength = 900;
            this.txtAdjTaxincPropdesc.Multiline = true;
            this.txtAdjTaxincPropdesc.Name = "txtAdjTaxincPropdesc";
            this.txtAdjTaxincPropdesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtAdjTaxincPropdesc.Size = new System.Drawing.Size(744, 90);
            this.txtAdjTaxincPropdesc.TabIndex = 599;
            ultraToolTipInfo1.ToolTipText = "Enter the description";
            this.ttmPropInfo.SetUltraToolTip(this.txtAdjTaxincPropdesc, ultraToolTipInfo1);
            this.txtAdjTaxincPropdesc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCtrlShareholderEin
            // 
            this.lblCtrlShareholderEin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtrlShareholderEin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtrlShareholderEin.Location = new System.Drawing.Point(8, 84);
            this.lblCtrlShareholderEin.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtrlShareholderEin.Name = "lblCtrlShareholderEin";
            this.lblCtrlShareholderEin.Size = new System.Drawing.Size(303, 16);
            this.lblCtrlShareholderEin.TabIndex = 602;
            this.lblCtrlShareholderEin.Text = "Description:";
            this.lblCtrlShareholderEin.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAdjTaxincPropname
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtAdjTaxincPropname.Appearance = appearance2;
            this.txtAdjTaxincPropname.AutoSize = false;
            this.txtAdjTaxincPropname.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtAdjTaxincPropname.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtAdjTaxincPropname.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAdjTaxincPropname.Location = new System.Drawing.Point(460, 47);
            this.txtAdjTaxincPropname.Margin = new System.Windows.Forms.Padding(4);
            this.txtAdjTaxincPropname.MaxLength = 30;
            this.txtAdjTaxincPropname.Name = "txtAdjTaxincPropname";
            this.txtAdjTaxincPropname.Size = new System.Drawing.Size(292, 18);
            this.txtAdjTaxincPropname.TabIndex = 598;
            ultraToolTipInfo2.ToolTipText = "Enter the Property name";
            this.ttmPropInfo.SetUltraToolTip(this.txtAdjTaxincPropname, ultraToolTipInfo2);
            this.txtAdjTaxincPropname.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblCtrlShareholder
            // 
            this.lblCtrlShareholder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblCtrlShareholder.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCtrlShareholder.Location = new System.Drawing.Point(9, 48);
            this.lblCtrlShareholder.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblCtrlShareholder.Name = "lblCtrlShareholder";
            this.lblCtrlShareholder.Size = new System.Drawing.Size(443, 16);
            this.lblCtrlShareholder.TabIndex = 601;
            this.lblCtrlShareholder.Text = "Property Name....................................................................................";
            this.lblCtrlShareholder.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAppInfo
            // 
            this.lblAppInfo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblAppInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAppInfo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAppInfo.Location = new System.Drawing.Point(8, 16);
            this.lblAppInfo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAppInfo.Name = "lblAppInfo";
            this.lblAppInfo.Size = new System.Drawing.Size(757, 20);
            this.lblAppInfo.TabIndex = 600;
            this.lblAppInfo.Text = "Property Information";
            this.lblAppInfo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproSCorpPropInfo
            // 
            this.errproSCorpPropInfo.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSCorpPropInfo.ContainerControl = this;
            // 
            // ttmPropInfo
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance3.BorderColor = System.Drawing.Color.Blue;
            appearance3.ForeColor = System.Drawing.Color.Blue;
            this.ttmPropInfo.Appearance = appearance3;
            this.ttmPropInfo.AutoPopDelay = 3000;
            this.ttmPropInfo.ContainingControl = this;
            this.ttmPropInfo.InitialDelay = 300;
            // 
            // jalriFenFedF8866PropInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(809, 530);
            this.Controls.Add(this.gbxPropsumm);
            this.Controls.Add(this.dgvPropSumm);
            this.Controls.Add(this.lblInfoHead);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "jalriFenFedF8866PropInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Form 8866 -  Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method";
            this.Controls.SetChildIndex(this.lblInfoHead, 0);
            this.Controls.SetChildIndex(this.dgvPropSumm, 0);
            this.Controls.SetChildIndex(this.gbxPropsumm, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvPropSumm)).EndInit();
            this.gbxPropsumm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjTaxincPropdesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdjTaxincPropname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSCorpPropInfo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvPropSumm;
        private System.Windows.Forms.Label lblInfoHead;
        private System.Windows.Forms.GroupBox gbxPropsumm;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPropName;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPropDesc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvPropID;
        private System.Windows.Forms.ErrorProvider errproSCorpPropInfo;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmPropInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAdjTaxincPropdesc;
        private System.Windows.Forms.Label lblCtrlShareholderEin;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtAdjTaxincPropname;
        private System.Windows.Forms.Label lblCtrlShareholder;
        private System.Windows.Forms.Label lblAppInfo;
    }
}
