namespace NorsaVo.BelvaLor
{
    partial class JALVOTIXFedF8866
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF8866));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.dgvForm8866Summary = new System.Windows.Forms.DataGridView();
            this.netamtintrstowe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.f8866id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblFrm8866Head = new System.Windows.Forms.Label();
            this.gbxForm8866Inputs = new System.Windows.Forms.GroupBox();
            this.chkF8866AddrSeparateInd = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.chkF8866FrgnAddrInd = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cmdEntityInfo = new Infragistics.Win.Misc.UltraButton();
            this.dgvIntrstComp = new System.Windows.Forms.DataGridView();
            this.dgvYearEndIntrstComp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvF8866YearEndID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl8866InfoHead = new System.Windows.Forms.Label();
            this.pnlUSAddress = new System.Windows.Forms.Panel();
            this.lblScorpSuiteno = new System.Windows.Forms.Label();
            this.txtF8866Zipext = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblScorpStaddr = new System.Windows.Forms.Label();
            this.txtF8866Zip = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF8866Suiteno = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8866Staddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8866Staddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8866City = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblScorpCity = new System.Windows.Forms.Label();
            this.cboF8866State = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblScorpZip = new System.Windows.Forms.Label();
            this.lblScorpState = new System.Windows.Forms.Label();
            this.pnlForignAddress = new System.Windows.Forms.Panel();
            this.cboF8866FrgnCountry = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtF8866FrgnState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8866FrgnCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label7 = new System.Windows.Forms.Label();
            this.txtF8866FrgnAddr1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtF8866FrgnAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.txtF8866FrgnZip = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ttmForm8866 = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproForm8866 = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxOthReportForms = new System.Windows.Forms.GroupBox();
            this.llbl1040Pg2 = new System.Windows.Forms.LinkLabel();
            this.lblOthRltdHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm8866Summary)).BeginInit();
            this.gbxForm8866Inputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntrstComp)).BeginInit();
            this.pnlUSAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Suiteno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Staddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Staddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866City)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866State)).BeginInit();
            this.pnlForignAddress.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866FrgnCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnAddr1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8866)).BeginInit();
            this.gbxOthReportForms.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvForm8866Summary
            // 
            this.dgvForm8866Summary.AllowUserToAddRows = false;
            this.dgvForm8866Summary.AllowUserToDeleteRows = false;
            this.dgvForm8866Summary.AllowUserToResizeColumns = false;
            this.dgvForm8866Summary.AllowUserToResizeRows = false;
            this.dgvForm8866Summary.BackgroundColor = System.Drawing.Color.White;
            this.dgvForm8866Summary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvForm8866Summary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            this.dgvForm8866Summary.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvForm8866Summary.ColumnHeadersHeight = 20;
            this.dgvForm8866Summary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvForm8866Summary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.netamtintrstowe,
            this.f8866id});
            this.dgvForm8866Summary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvForm8866Summary.EnableHeadersVisualStyles = false;
            this.dgvForm8866Summary.GridColor = System.Drawing.Color.LightGray;
            this.dgvForm8866Summary.Location = new System.Drawing.Point(5, 43);
            this.dgvForm8866Summary.MultiSelect = false;
            this.dgvForm8866Summary.Name = "dgvForm8866Summary";
            this.dgvForm8866Summary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvForm8866Summary.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvForm8866Summary.RowHeadersVisible = false;
            this.dgvForm8866Summary.RowHeadersWidth = 10;
            this.dgvForm8866Summary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvForm8866Summary.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvForm8866Summary.RowTemplate.Height = 18;
            this.dgvForm8866Summary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvForm8866Summary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvForm8866Summary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvForm8866Summary.Size = new System.Drawing.Size(602, 134);
            this.dgvForm8866Summary.StandardTab = true;
            this.dgvForm8866Summary.TabIndex = 0;
            // 
            // netamtintrstowe
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.TopCenter;
            this.netamtintrstowe.DefaultCellStyle = dataGridViewCellStyle4;
            this.netamtintrstowe.FillWeight = 200F;
            this.netamtintrstowe.HeaderText = "Net amount of interest you owe";
            this.netamtintrstowe.Name = "netamtintrstowe";
            this.netamtintrstowe.ReadOnly = true;
            this.netamtintrstowe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.netamtintrstowe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.netamtintrstowe.Width = 599;
            // 
            // f8866id
            // 
            this.f8866id.HeaderText = "Form 8866";
            this.f8866id.Name = "f8866id";
            this.f8866id.Visible = false;
            // 
            // lblFrm8866Head
            // 
            this.lblFrm8866Head.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblFrm8866Head.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFrm8866Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblFrm8866Head.Location = new System.Drawing.Point(5, 10);
            this.lblFrm8866Head.Name = "lblFrm8866Head";
            this.lblFrm8866Head.Size = new System.Drawing.Size(602, 29);
            this.lblFrm8866Head.TabIndex = 563;
            this.lblFrm8866Head.Text = "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method - Form 8866";
            this.lblFrm8866Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxForm8866Inputs
            // 
            this.gbxForm8866Inputs.Controls.Add(this.chkF8866AddrSeparateInd);
            this.gbxForm8866Inputs.Controls.Add(this.label2);
            this.gbxForm8866Inputs.Controls.Add(this.chkF8866FrgnAddrInd);
            this.gbxForm8866Inputs.Controls.Add(this.label6);
            this.gbxForm8866Inputs.Controls.Add(this.label4);
            this.gbxForm8866Inputs.Controls.Add(this.cmdEntityInfo);
            this.gbxForm8866Inputs.Controls.Add(this.dgvIntrstComp);
            this.gbxForm8866Inputs.Controls.Add(this.label1);
            this.gbxForm8866Inputs.Controls.Add(this.label3);
            this.gbxForm8866Inputs.Controls.Add(this.lbl8866InfoHead);
            this.gbxForm8866Inputs.Controls.Add(this.pnlUSAddress);
            this.gbxForm8866Inputs.Controls.Add(this.pnlForignAddress);
            this.gbxForm8866Inputs.Location = new System.Drawing.Point(5, 248);
            this.gbxForm8866Inputs.Name = "gbxForm8866Inputs";
            this.gbxForm8866Inputs.Size = new System.Drawing.Size(605, 722);
            this.gbxForm8866Inputs.TabIndex = 4;
            this.gbxForm8866Inputs.TabStop = false;
            // 
            // chkF8866AddrSeparateInd
            // 
            this.chkF8866AddrSeparateInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8866AddrSeparateInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF8866AddrSeparateInd.Location = new System.Drawing.Point(8, 47);
            this.chkF8866AddrSeparateInd.Name = "chkF8866AddrSeparateInd";
            this.chkF8866AddrSeparateInd.Size = new System.Drawing.Size(14, 15);
            this.chkF8866AddrSeparateInd.TabIndex = 5556207;
            this.chkF8866AddrSeparateInd.Tag = "";
            this.chkF8866AddrSeparateInd.UseVisualStyleBackColor = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(22, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(330, 15);
            this.label2.TabIndex = 5556208;
            this.label2.Text = "Check here if you are filing this form separately from the tax return.";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8866FrgnAddrInd
            // 
            this.chkF8866FrgnAddrInd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.chkF8866FrgnAddrInd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.chkF8866FrgnAddrInd.Location = new System.Drawing.Point(25, 72);
            this.chkF8866FrgnAddrInd.Name = "chkF8866FrgnAddrInd";
            this.chkF8866FrgnAddrInd.Size = new System.Drawing.Size(14, 15);
            this.chkF8866FrgnAddrInd.TabIndex = 5556197;
            this.chkF8866FrgnAddrInd.Tag = "";
            this.chkF8866FrgnAddrInd.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 251);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 16);
            this.label6.TabIndex = 5556205;
            this.label6.Text = "c";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(40, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(174, 15);
            this.label4.TabIndex = 5556206;
            this.label4.Text = "Check here, if foreign address";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdEntityInfo
            // 
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextHAlignAsString = "Left";
            this.cmdEntityInfo.Appearance = appearance1;
            this.cmdEntityInfo.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.cmdEntityInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdEntityInfo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdEntityInfo.Location = new System.Drawing.Point(21, 297);
            this.cmdEntityInfo.Margin = new System.Windows.Forms.Padding(0);
            this.cmdEntityInfo.Name = "cmdEntityInfo";
            this.cmdEntityInfo.Size = new System.Drawing.Size(502, 26);
            this.cmdEntityInfo.TabIndex = 5556200;
            this.cmdEntityInfo.Text = "Name and Employer identification number of the Entity";
            this.cmdEntityInfo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdEntityInfo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvIntrstComp
            // 
            this.dgvIntrstComp.AllowUserToAddRows = false;
            this.dgvIntrstComp.AllowUserToDeleteRows = false;
            this.dgvIntrstComp.AllowUserToResizeColumns = false;
            this.dgvIntrstComp.AllowUserToResizeRows = false;
            this.dgvIntrstComp.BackgroundColor = System.Drawing.Color.White;
            this.dgvIntrstComp.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvIntrstComp.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntrstComp.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvIntrstComp.ColumnHeadersHeight = 20;
            this.dgvIntrstComp.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvIntrstComp.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvYearEndIntrstComp,
            this.dgvF8866YearEndID});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIntrstComp.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvIntrstComp.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvIntrstComp.EnableHeadersVisualStyles = false;
            this.dgvIntrstComp.GridColor = System.Drawing.Color.LightGray;
            this.dgvIntrstComp.Location = new System.Drawing.Point(21, 371);
            this.dgvIntrstComp.MultiSelect = false;
            this.dgvIntrstComp.Name = "dgvIntrstComp";
            this.dgvIntrstComp.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvIntrstComp.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvIntrstComp.RowHeadersVisible = false;
            this.dgvIntrstComp.RowHeadersWidth = 10;
            this.dgvIntrstComp.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvIntrstComp.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvIntrstComp.RowTemplate.Height = 18;
            this.dgvIntrstComp.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvIntrstComp.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvIntrstComp.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvIntrstComp.Size = new System.Drawing.Size(502, 94);
            this.dgvIntrstComp.StandardTab = true;
            this.dgvIntrstComp.TabIndex = 5556201;
            // 
            // dgvYearEndIntrstComp
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dgvYearEndIntrstComp.DefaultCellStyle = dataGridViewCellStyle9;
            this.dgvYearEndIntrstComp.FillWeight = 325F;
            this.dgvYearEndIntrstComp.HeaderText = "Year end Date for Interest Computation";
            this.dgvYearEndIntrstComp.Name = "dgvYearEndIntrstComp";
            this.dgvYearEndIntrstComp.ReadOnly = true;
            this.dgvYearEndIntrstComp.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvYearEndIntrstComp.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvYearEndIntrstComp.Width = 540;
            // 
            // dgvF8866YearEndID
            // 
            this.dgvF8866YearEndID.HeaderText = "F8866YearEndID";
            this.dgvF8866YearEndID.Name = "dgvF8866YearEndID";
            this.dgvF8866YearEndID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(21, 249);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(580, 44);
            this.label1.TabIndex = 5556204;
            this.label1.Text = resources.GetString("label1.Text");
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(6, 338);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(588, 29);
            this.label3.TabIndex = 5556203;
            this.label3.Text = "Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl8866InfoHead
            // 
            this.lbl8866InfoHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lbl8866InfoHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl8866InfoHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lbl8866InfoHead.Location = new System.Drawing.Point(6, 14);
            this.lbl8866InfoHead.Name = "lbl8866InfoHead";
            this.lbl8866InfoHead.Size = new System.Drawing.Size(588, 29);
            this.lbl8866InfoHead.TabIndex = 5556202;
            this.lbl8866InfoHead.Text = "Form 8866 - Interest Computation Under the Look-Back Method for Property Depreciated Under the Income Forecast Method                            ";
            this.lbl8866InfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlUSAddress
            // 
            this.pnlUSAddress.Controls.Add(this.lblScorpSuiteno);
            this.pnlUSAddress.Controls.Add(this.txtF8866Zipext);
            this.pnlUSAddress.Controls.Add(this.lblScorpStaddr);
            this.pnlUSAddress.Controls.Add(this.txtF8866Zip);
            this.pnlUSAddress.Controls.Add(this.txtF8866Suiteno);
            this.pnlUSAddress.Controls.Add(this.txtF8866Staddr);
            this.pnlUSAddress.Controls.Add(this.txtF8866Staddr1);
            this.pnlUSAddress.Controls.Add(this.txtF8866City);
            this.pnlUSAddress.Controls.Add(this.lblScorpCity);
            this.pnlUSAddress.Controls.Add(this.cboF8866State);
            this.pnlUSAddress.Controls.Add(this.lblScorpZip);
            this.pnlUSAddress.Controls.Add(this.lblScorpState);
            this.pnlUSAddress.Location = new System.Drawing.Point(22, 92);
            this.pnlUSAddress.Name = "pnlUSAddress";
            this.pnlUSAddress.Size = new System.Drawing.Size(572, 143);
            this.pnlUSAddress.TabIndex = 5556198;
            // 
            // lblScorpSuiteno
            // 
            this.lblScorpSuiteno.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpSuiteno.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpSuiteno.Location = new System.Drawing.Point(26, 11);
            this.lblScorpSuiteno.Name = "lblScorpSuiteno";
            this.lblScorpSuiteno.Size = new System.Drawing.Size(250, 15);
            this.lblScorpSuiteno.TabIndex = 5555921;
            this.lblScorpSuiteno.Text = "Room or Suite No....................................................";
            this.lblScorpSuiteno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866Zipext
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Bottom";
            this.txtF8866Zipext.Appearance = appearance2;
            this.txtF8866Zipext.AutoSize = false;
            this.txtF8866Zipext.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866Zipext.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8866Zipext.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8866Zipext.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF8866Zipext.InputMask = "####";
            this.txtF8866Zipext.Location = new System.Drawing.Point(459, 119);
            this.txtF8866Zipext.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF8866Zipext.MaskLiteralsAppearance = appearance3;
            this.txtF8866Zipext.Name = "txtF8866Zipext";
            this.txtF8866Zipext.NonAutoSizeHeight = 0;
            this.txtF8866Zipext.NullText = "";
            this.txtF8866Zipext.Padding = 0;
            this.txtF8866Zipext.PromptChar = ' ';
            this.txtF8866Zipext.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8866Zipext.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8866Zipext.Size = new System.Drawing.Size(49, 18);
            this.txtF8866Zipext.TabIndex = 8;
            this.txtF8866Zipext.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8866Zipext.Tag = "";
            this.txtF8866Zipext.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpStaddr
            // 
            this.lblScorpStaddr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpStaddr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpStaddr.Location = new System.Drawing.Point(26, 40);
            this.lblScorpStaddr.Name = "lblScorpStaddr";
            this.lblScorpStaddr.Size = new System.Drawing.Size(250, 15);
            this.lblScorpStaddr.TabIndex = 5555920;
            this.lblScorpStaddr.Text = "Street Address.........................................................";
            this.lblScorpStaddr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866Zip
            // 
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF8866Zip.Appearance = appearance4;
            this.txtF8866Zip.AutoSize = false;
            this.txtF8866Zip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866Zip.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8866Zip.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF8866Zip.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtF8866Zip.InputMask = "#####";
            this.txtF8866Zip.Location = new System.Drawing.Point(405, 119);
            this.txtF8866Zip.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF8866Zip.MaskLiteralsAppearance = appearance5;
            this.txtF8866Zip.Name = "txtF8866Zip";
            this.txtF8866Zip.NonAutoSizeHeight = 0;
            this.txtF8866Zip.NullText = "";
            this.txtF8866Zip.Padding = 0;
            this.txtF8866Zip.PromptChar = ' ';
            this.txtF8866Zip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtF8866Zip.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtF8866Zip.Size = new System.Drawing.Size(49, 18);
            this.txtF8866Zip.TabIndex = 7;
            this.txtF8866Zip.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF8866Zip.Tag = "";
            this.txtF8866Zip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866Suiteno
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF8866Suiteno.Appearance = appearance6;
            this.txtF8866Suiteno.AutoSize = false;
            this.txtF8866Suiteno.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866Suiteno.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866Suiteno.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Suiteno.Location = new System.Drawing.Point(292, 9);
            this.txtF8866Suiteno.MaxLength = 5;
            this.txtF8866Suiteno.Name = "txtF8866Suiteno";
            this.txtF8866Suiteno.Nullable = false;
            this.txtF8866Suiteno.Size = new System.Drawing.Size(76, 18);
            this.txtF8866Suiteno.TabIndex = 2;
            this.txtF8866Suiteno.Tag = "";
            this.txtF8866Suiteno.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866Staddr
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF8866Staddr.Appearance = appearance7;
            this.txtF8866Staddr.AutoSize = false;
            this.txtF8866Staddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866Staddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866Staddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Staddr.Location = new System.Drawing.Point(292, 38);
            this.txtF8866Staddr.MaxLength = 35;
            this.txtF8866Staddr.Name = "txtF8866Staddr";
            this.txtF8866Staddr.Size = new System.Drawing.Size(214, 18);
            this.txtF8866Staddr.TabIndex = 3;
            this.txtF8866Staddr.Tag = "";
            this.txtF8866Staddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866Staddr1
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF8866Staddr1.Appearance = appearance8;
            this.txtF8866Staddr1.AutoSize = false;
            this.txtF8866Staddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866Staddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866Staddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866Staddr1.Location = new System.Drawing.Point(292, 62);
            this.txtF8866Staddr1.MaxLength = 35;
            this.txtF8866Staddr1.Name = "txtF8866Staddr1";
            this.txtF8866Staddr1.Size = new System.Drawing.Size(214, 18);
            this.txtF8866Staddr1.TabIndex = 4;
            this.txtF8866Staddr1.Tag = "";
            this.txtF8866Staddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866City
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtF8866City.Appearance = appearance9;
            this.txtF8866City.AutoSize = false;
            this.txtF8866City.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866City.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866City.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866City.Location = new System.Drawing.Point(292, 90);
            this.txtF8866City.MaxLength = 22;
            this.txtF8866City.Name = "txtF8866City";
            this.txtF8866City.Size = new System.Drawing.Size(214, 18);
            this.txtF8866City.TabIndex = 5;
            this.txtF8866City.Tag = "";
            this.txtF8866City.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpCity
            // 
            this.lblScorpCity.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpCity.Location = new System.Drawing.Point(26, 92);
            this.lblScorpCity.Name = "lblScorpCity";
            this.lblScorpCity.Size = new System.Drawing.Size(250, 15);
            this.lblScorpCity.TabIndex = 5555923;
            this.lblScorpCity.Text = "City..........................................................................";
            this.lblScorpCity.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8866State
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 8F;
            this.cboF8866State.Appearance = appearance10;
            this.cboF8866State.AutoSize = false;
            this.cboF8866State.BackColor = System.Drawing.Color.White;
            this.cboF8866State.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.ForeColor = System.Drawing.Color.Black;
            this.cboF8866State.ButtonAppearance = appearance11;
            this.cboF8866State.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8866State.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8866State.Location = new System.Drawing.Point(292, 119);
            this.cboF8866State.MaxDropDownItems = 5;
            this.cboF8866State.Name = "cboF8866State";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866State.NullTextAppearance = appearance12;
            this.cboF8866State.Size = new System.Drawing.Size(56, 18);
            this.cboF8866State.TabIndex = 6;
            this.cboF8866State.Tag = "";
            this.cboF8866State.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblScorpZip
            // 
            this.lblScorpZip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpZip.Location = new System.Drawing.Point(351, 121);
            this.lblScorpZip.Name = "lblScorpZip";
            this.lblScorpZip.Size = new System.Drawing.Size(50, 15);
            this.lblScorpZip.TabIndex = 5555922;
            this.lblScorpZip.Text = "Zip Code";
            this.lblScorpZip.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblScorpState
            // 
            this.lblScorpState.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblScorpState.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScorpState.Location = new System.Drawing.Point(26, 121);
            this.lblScorpState.Name = "lblScorpState";
            this.lblScorpState.Size = new System.Drawing.Size(250, 15);
            this.lblScorpState.TabIndex = 5555924;
            this.lblScorpState.Text = "State.......................................................................";
            this.lblScorpState.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlForignAddress
            // 
            this.pnlForignAddress.Controls.Add(this.cboF8866FrgnCountry);
            this.pnlForignAddress.Controls.Add(this.label8);
            this.pnlForignAddress.Controls.Add(this.label9);
            this.pnlForignAddress.Controls.Add(this.label10);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnState);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnCity);
            this.pnlForignAddress.Controls.Add(this.label7);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnAddr1);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnAddr);
            this.pnlForignAddress.Controls.Add(this.label5);
            this.pnlForignAddress.Controls.Add(this.txtF8866FrgnZip);
            this.pnlForignAddress.Location = new System.Drawing.Point(23, 93);
            this.pnlForignAddress.Name = "pnlForignAddress";
            this.pnlForignAddress.Size = new System.Drawing.Size(572, 143);
            this.pnlForignAddress.TabIndex = 5556199;
            // 
            // cboF8866FrgnCountry
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.BorderColor3DBase = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 8F;
            this.cboF8866FrgnCountry.Appearance = appearance13;
            this.cboF8866FrgnCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboF8866FrgnCountry.AutoSize = false;
            this.cboF8866FrgnCountry.BackColor = System.Drawing.Color.White;
            this.cboF8866FrgnCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(162)))), ((int)(((byte)(168)))), ((int)(((byte)(193)))));
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ForeColor = System.Drawing.Color.Black;
            this.cboF8866FrgnCountry.ButtonAppearance = appearance14;
            this.cboF8866FrgnCountry.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboF8866FrgnCountry.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboF8866FrgnCountry.Location = new System.Drawing.Point(284, 96);
            this.cboF8866FrgnCountry.MaxDropDownItems = 5;
            this.cboF8866FrgnCountry.Name = "cboF8866FrgnCountry";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8866FrgnCountry.NullTextAppearance = appearance15;
            this.cboF8866FrgnCountry.Size = new System.Drawing.Size(201, 17);
            this.cboF8866FrgnCountry.TabIndex = 6;
            this.cboF8866FrgnCountry.Tag = "FAQ709P1L4AL6";
            this.cboF8866FrgnCountry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(20, 75);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(245, 15);
            this.label8.TabIndex = 502;
            this.label8.Text = "Foreign State/Province ........................................";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(20, 98);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(245, 15);
            this.label9.TabIndex = 503;
            this.label9.Text = "Foreign Country ....................................................";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(20, 121);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(245, 15);
            this.label10.TabIndex = 504;
            this.label10.Text = "Foreign Zip code ..................................................";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866FrgnState
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF8866FrgnState.Appearance = appearance16;
            this.txtF8866FrgnState.AutoSize = false;
            this.txtF8866FrgnState.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866FrgnState.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866FrgnState.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnState.Location = new System.Drawing.Point(284, 73);
            this.txtF8866FrgnState.MaxLength = 17;
            this.txtF8866FrgnState.Name = "txtF8866FrgnState";
            this.txtF8866FrgnState.Size = new System.Drawing.Size(201, 17);
            this.txtF8866FrgnState.TabIndex = 5;
            this.txtF8866FrgnState.Tag = "FAQF709P1L4A6";
            this.txtF8866FrgnState.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866FrgnCity
            // 
            appearance17.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF8866FrgnCity.Appearance = appearance17;
            this.txtF8866FrgnCity.AutoSize = false;
            this.txtF8866FrgnCity.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866FrgnCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866FrgnCity.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnCity.Location = new System.Drawing.Point(284, 50);
            this.txtF8866FrgnCity.MaxLength = 50;
            this.txtF8866FrgnCity.Name = "txtF8866FrgnCity";
            this.txtF8866FrgnCity.Size = new System.Drawing.Size(201, 17);
            this.txtF8866FrgnCity.TabIndex = 4;
            this.txtF8866FrgnCity.Tag = "FAQF709P1L4A6";
            this.txtF8866FrgnCity.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(20, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(245, 15);
            this.label7.TabIndex = 542;
            this.label7.Text = "Foreign City ...........................................................";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866FrgnAddr1
            // 
            appearance18.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF8866FrgnAddr1.Appearance = appearance18;
            this.txtF8866FrgnAddr1.AutoSize = false;
            this.txtF8866FrgnAddr1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866FrgnAddr1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866FrgnAddr1.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnAddr1.Location = new System.Drawing.Point(284, 26);
            this.txtF8866FrgnAddr1.MaxLength = 35;
            this.txtF8866FrgnAddr1.Name = "txtF8866FrgnAddr1";
            this.txtF8866FrgnAddr1.Size = new System.Drawing.Size(201, 17);
            this.txtF8866FrgnAddr1.TabIndex = 3;
            this.txtF8866FrgnAddr1.Tag = "";
            this.txtF8866FrgnAddr1.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF8866FrgnAddr
            // 
            appearance19.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF8866FrgnAddr.Appearance = appearance19;
            this.txtF8866FrgnAddr.AutoSize = false;
            this.txtF8866FrgnAddr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866FrgnAddr.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866FrgnAddr.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnAddr.Location = new System.Drawing.Point(284, 3);
            this.txtF8866FrgnAddr.MaxLength = 35;
            this.txtF8866FrgnAddr.Name = "txtF8866FrgnAddr";
            this.txtF8866FrgnAddr.Size = new System.Drawing.Size(201, 17);
            this.txtF8866FrgnAddr.TabIndex = 2;
            this.txtF8866FrgnAddr.Tag = "";
            this.txtF8866FrgnAddr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(20, 5);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(245, 15);
            this.label5.TabIndex = 5555989;
            this.label5.Text = "Street Address .......................................................";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF8866FrgnZip
            // 
            appearance20.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF8866FrgnZip.Appearance = appearance20;
            this.txtF8866FrgnZip.AutoSize = false;
            this.txtF8866FrgnZip.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtF8866FrgnZip.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtF8866FrgnZip.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8866FrgnZip.Location = new System.Drawing.Point(284, 119);
            this.txtF8866FrgnZip.MaxLength = 16;
            this.txtF8866FrgnZip.Name = "txtF8866FrgnZip";
            this.txtF8866FrgnZip.Size = new System.Drawing.Size(201, 17);
            this.txtF8866FrgnZip.TabIndex = 7;
            this.txtF8866FrgnZip.Tag = "FAQF709P1L4A6";
            this.txtF8866FrgnZip.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ttmForm8866
            // 
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance21.BorderColor = System.Drawing.Color.Blue;
            appearance21.ForeColor = System.Drawing.Color.Blue;
            this.ttmForm8866.Appearance = appearance21;
            this.ttmForm8866.AutoPopDelay = 3000;
            this.ttmForm8866.ContainingControl = this;
            // 
            // errproForm8866
            // 
            this.errproForm8866.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproForm8866.ContainerControl = this;
            // 
            // gbxOthReportForms
            // 
            this.gbxOthReportForms.Controls.Add(this.llbl1040Pg2);
            this.gbxOthReportForms.Controls.Add(this.lblOthRltdHead);
            this.gbxOthReportForms.Location = new System.Drawing.Point(708, 10);
            this.gbxOthReportForms.Name = "gbxOthReportForms";
            this.gbxOthReportForms.Size = new System.Drawing.Size(110, 62);
            this.gbxOthReportForms.TabIndex = 1025;
            this.gbxOthReportForms.TabStop = false;
            // 
            // llbl1040Pg2
            // 
            this.llbl1040Pg2.AutoSize = true;
            this.llbl1040Pg2.Location = new System.Drawing.Point(16, 36);
            this.llbl1040Pg2.Name = "llbl1040Pg2";
            this.llbl1040Pg2.Size = new System.Drawing.Size(61, 13);
            this.llbl1040Pg2.TabIndex = 1015;
            this.llbl1040Pg2.TabStop = true;
            this.llbl1040Pg2.Tag = "1040PG2";
            this.llbl1040Pg2.Text = "Schedule 2";
            // 
            // lblOthRltdHead
            // 
            this.lblOthRltdHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblOthRltdHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOthRltdHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOthRltdHead.Location = new System.Drawing.Point(6, 10);
            this.lblOthRltdHead.Name = "lblOthRltdHead";
            this.lblOthRltdHead.Size = new System.Drawing.Size(100, 16);
            this.lblOthRltdHead.TabIndex = 498;
            this.lblOthRltdHead.Text = "Reportable To";
            this.lblOthRltdHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF8866
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxOthReportForms);
            this.Controls.Add(this.gbxForm8866Inputs);
            this.Controls.Add(this.dgvForm8866Summary);
            this.Controls.Add(this.lblFrm8866Head);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "JALVOTIXFedF8866";
            this.Size = new System.Drawing.Size(870, 1001);
            this.Controls.SetChildIndex(this.lblFrm8866Head, 0);
            this.Controls.SetChildIndex(this.dgvForm8866Summary, 0);
            this.Controls.SetChildIndex(this.gbxForm8866Inputs, 0);
            this.Controls.SetChildIndex(this.gbxOthReportForms, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dgvForm8866Summary)).EndInit();
            this.gbxForm8866Inputs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvIntrstComp)).EndInit();
            this.pnlUSAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Suiteno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Staddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866Staddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866City)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866State)).EndInit();
            this.pnlForignAddress.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cboF8866FrgnCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnAddr1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtF8866FrgnZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproForm8866)).EndInit();
            this.gbxOthReportForms.ResumeLayout(false);
            this.gbxOthReportForms.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvForm8866Summary;
        private System.Windows.Forms.Label lblFrm8866Head;
        private System.Windows.Forms.GroupBox gbxForm8866Inputs;
        private System.Windows.Forms.ErrorProvider errproForm8866;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmForm8866;
        private System.Windows.Forms.CheckBox chkF8866FrgnAddrInd;
        private System.Windows.Forms.Panel pnlUSAddress;
        private System.Windows.Forms.Label lblScorpSuiteno;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8866Zipext;
        private System.Windows.Forms.Label lblScorpStaddr;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtF8866Zip;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866Suiteno;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866Staddr;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866Staddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866City;
        private System.Windows.Forms.Label lblScorpCity;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8866State;
        private System.Windows.Forms.Label lblScorpZip;
        private System.Windows.Forms.Label lblScorpState;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.Misc.UltraButton cmdEntityInfo;
        private System.Windows.Forms.Panel pnlForignAddress;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8866FrgnCountry;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866FrgnState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866FrgnCity;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866FrgnAddr1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866FrgnAddr;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtF8866FrgnZip;
        private System.Windows.Forms.DataGridView dgvIntrstComp;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl8866InfoHead;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvYearEndIntrstComp;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvF8866YearEndID;
        private System.Windows.Forms.CheckBox chkF8866AddrSeparateInd;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridViewTextBoxColumn netamtintrstowe;
        private System.Windows.Forms.DataGridViewTextBoxColumn f8866id;
        private System.Windows.Forms.GroupBox gbxOthReportForms;
        private System.Windows.Forms.LinkLabel llbl1040Pg2;
        private System.Windows.Forms.Label lblOthRltdHead;
    }
}
