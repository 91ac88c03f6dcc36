namespace NorsaVo.ZentaNex.ValleNex
{
    partial class OLTSTMIForm4594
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
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Depletion allowance claimed on your federal income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Property taxes on enrolled land in the first year under contract", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Gross Receipts Qualification Summary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Taxes that can be Claimed for Credit and Allocation to each Agreement Summary", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Compensation of shareholders that is not included in the Business Income Tax base", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter Business Income", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTMI = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtMi4594Depletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4594Proptax1Styr = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.dgv4594P1 = new System.Windows.Forms.DataGridView();
            this.ClaimYear = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Taxes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.GrossReci = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part1ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgv4594P2 = new System.Windows.Forms.DataGridView();
            this.ContNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateSollavik = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TotalTax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Part2ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.txtMi4594Compensation = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtMi4594BusiInctax = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxStateMain = new System.Windows.Forms.GroupBox();
            this.llbl4567 = new System.Windows.Forms.LinkLabel();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblMi4594Compensation = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lblMi4594Depletion = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMi4594BusiInctax = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblMi4594Proptax1Styr = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4594P1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4594P2)).BeginInit();
            this.gbxStateMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTMI
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTMI.Appearance = appearance1;
            this.ttmSTMI.AutoPopDelay = 3000;
            this.ttmSTMI.ContainingControl = this;
            // 
            // txtMi4594Depletion
            // 
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtMi4594Depletion.Appearance = appearance2;
            this.txtMi4594Depletion.AutoSize = false;
            this.txtMi4594Depletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance3.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton1.Appearance = appearance3;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "MI 4594#Depletion allowance claimed on your federal income tax return#mi_scorp_4594#mi_4594_depletion#1001";
            this.txtMi4594Depletion.ButtonsRight.Add(editorButton1);
            this.txtMi4594Depletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Depletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Depletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Depletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594Depletion.InputMask = "{double:11.2}";
            this.txtMi4594Depletion.Location = new System.Drawing.Point(483, 379);
            this.txtMi4594Depletion.Margin = new System.Windows.Forms.Padding(0);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextVAlignAsString = "Bottom";
            this.txtMi4594Depletion.MaskLiteralsAppearance = appearance4;
            this.txtMi4594Depletion.Name = "txtMi4594Depletion";
            this.txtMi4594Depletion.NonAutoSizeHeight = 0;
            this.txtMi4594Depletion.Nullable = false;
            this.txtMi4594Depletion.NullText = " 0.00";
            this.txtMi4594Depletion.Padding = 0;
            this.txtMi4594Depletion.PromptChar = ' ';
            this.txtMi4594Depletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594Depletion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594Depletion.Size = new System.Drawing.Size(106, 15);
            this.txtMi4594Depletion.TabIndex = 10;
            this.txtMi4594Depletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594Depletion.Tag = "205751306";
            ultraToolTipInfo1.ToolTipText = "Enter Depletion allowance claimed on your federal income tax return";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594Depletion, ultraToolTipInfo1);
            this.txtMi4594Depletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4594Proptax1Styr
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtMi4594Proptax1Styr.Appearance = appearance5;
            this.txtMi4594Proptax1Styr.AutoSize = false;
            this.txtMi4594Proptax1Styr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance6.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton2.Appearance = appearance6;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "MI 4594#Property taxes on enrolled land in the first year under contract#mi_scorp_4594#mi_4594_proptax_1styr#1001";
            this.txtMi4594Proptax1Styr.ButtonsRight.Add(editorButton2);
            this.txtMi4594Proptax1Styr.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Proptax1Styr.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Proptax1Styr.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Proptax1Styr.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594Proptax1Styr.InputMask = "{double:11.2}";
            this.txtMi4594Proptax1Styr.Location = new System.Drawing.Point(483, 165);
            this.txtMi4594Proptax1Styr.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtMi4594Proptax1Styr.MaskLiteralsAppearance = appearance7;
            this.txtMi4594Proptax1Styr.Name = "txtMi4594Proptax1Styr";
            this.txtMi4594Proptax1Styr.NonAutoSizeHeight = 0;
            this.txtMi4594Proptax1Styr.Nullable = false;
            this.txtMi4594Proptax1Styr.NullText = " 0.00";
            this.txtMi4594Proptax1Styr.Padding = 0;
            this.txtMi4594Proptax1Styr.PromptChar = ' ';
            this.txtMi4594Proptax1Styr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594Proptax1Styr.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594Proptax1Styr.Size = new System.Drawing.Size(106, 15);
            this.txtMi4594Proptax1Styr.TabIndex = 4;
            this.txtMi4594Proptax1Styr.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594Proptax1Styr.Tag = "205751303";
            ultraToolTipInfo2.ToolTipText = "Enter Property taxes on enrolled land in the first year under contract";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594Proptax1Styr, ultraToolTipInfo2);
            this.txtMi4594Proptax1Styr.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgv4594P1
            // 
            this.dgv4594P1.AllowUserToAddRows = false;
            this.dgv4594P1.AllowUserToDeleteRows = false;
            this.dgv4594P1.AllowUserToResizeColumns = false;
            this.dgv4594P1.AllowUserToResizeRows = false;
            this.dgv4594P1.BackgroundColor = System.Drawing.Color.White;
            this.dgv4594P1.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv4594P1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4594P1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv4594P1.ColumnHeadersHeight = 20;
            this.dgv4594P1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv4594P1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ClaimYear,
            this.Taxes,
            this.GrossReci,
            this.Part1ID});
            this.dgv4594P1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv4594P1.EnableHeadersVisualStyles = false;
            this.dgv4594P1.GridColor = System.Drawing.Color.LightGray;
            this.dgv4594P1.Location = new System.Drawing.Point(24, 56);
            this.dgv4594P1.MultiSelect = false;
            this.dgv4594P1.Name = "dgv4594P1";
            this.dgv4594P1.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4594P1.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv4594P1.RowHeadersVisible = false;
            this.dgv4594P1.RowHeadersWidth = 10;
            this.dgv4594P1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv4594P1.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv4594P1.RowTemplate.Height = 18;
            this.dgv4594P1.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4594P1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv4594P1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv4594P1.Size = new System.Drawing.Size(475, 94);
            this.dgv4594P1.StandardTab = true;
            this.dgv4594P1.TabIndex = 0;
            this.dgv4594P1.Tag = "205751303";
            ultraToolTipInfo3.ToolTipText = "Gross Receipts Qualification Summary";
            this.ttmSTMI.SetUltraToolTip(this.dgv4594P1, ultraToolTipInfo3);
            // 
            // ClaimYear
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ClaimYear.DefaultCellStyle = dataGridViewCellStyle4;
            this.ClaimYear.FillWeight = 85F;
            this.ClaimYear.HeaderText = "Claim year";
            this.ClaimYear.Name = "ClaimYear";
            this.ClaimYear.ReadOnly = true;
            this.ClaimYear.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ClaimYear.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ClaimYear.Width = 85;
            // 
            // Taxes
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C2";
            dataGridViewCellStyle5.NullValue = "0.00";
            this.Taxes.DefaultCellStyle = dataGridViewCellStyle5;
            this.Taxes.FillWeight = 200F;
            this.Taxes.HeaderText = "Property taxes on enrolled land";
            this.Taxes.Name = "Taxes";
            this.Taxes.ReadOnly = true;
            this.Taxes.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Taxes.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Taxes.Width = 200;
            // 
            // GrossReci
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.GrossReci.DefaultCellStyle = dataGridViewCellStyle6;
            this.GrossReci.FillWeight = 190F;
            this.GrossReci.HeaderText = "Agricultural gross receipts";
            this.GrossReci.Name = "GrossReci";
            this.GrossReci.ReadOnly = true;
            this.GrossReci.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.GrossReci.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.GrossReci.Width = 190;
            // 
            // Part1ID
            // 
            this.Part1ID.FillWeight = 5F;
            this.Part1ID.HeaderText = "Add ID";
            this.Part1ID.Name = "Part1ID";
            this.Part1ID.Visible = false;
            this.Part1ID.Width = 5;
            // 
            // dgv4594P2
            // 
            this.dgv4594P2.AllowUserToAddRows = false;
            this.dgv4594P2.AllowUserToDeleteRows = false;
            this.dgv4594P2.AllowUserToResizeColumns = false;
            this.dgv4594P2.AllowUserToResizeRows = false;
            this.dgv4594P2.BackgroundColor = System.Drawing.Color.White;
            this.dgv4594P2.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgv4594P2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4594P2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgv4594P2.ColumnHeadersHeight = 20;
            this.dgv4594P2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv4594P2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ContNum,
            this.DateSollavik,
            this.TotalTax,
            this.Part2ID});
            this.dgv4594P2.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv4594P2.EnableHeadersVisualStyles = false;
            this.dgv4594P2.GridColor = System.Drawing.Color.LightGray;
            this.dgv4594P2.Location = new System.Drawing.Point(23, 216);
            this.dgv4594P2.MultiSelect = false;
            this.dgv4594P2.Name = "dgv4594P2";
            this.dgv4594P2.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv4594P2.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgv4594P2.RowHeadersVisible = false;
            this.dgv4594P2.RowHeadersWidth = 10;
            this.dgv4594P2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv4594P2.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgv4594P2.RowTemplate.Height = 18;
            this.dgv4594P2.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv4594P2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv4594P2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv4594P2.Size = new System.Drawing.Size(475, 94);
            this.dgv4594P2.StandardTab = true;
            this.dgv4594P2.TabIndex = 5;
            this.dgv4594P2.Tag = "205751304";
            ultraToolTipInfo4.ToolTipText = "Taxes that can be Claimed for Credit and Allocation to each Agreement Summary";
            this.ttmSTMI.SetUltraToolTip(this.dgv4594P2, ultraToolTipInfo4);
            // 
            // ContNum
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ContNum.DefaultCellStyle = dataGridViewCellStyle10;
            this.ContNum.FillWeight = 125F;
            this.ContNum.HeaderText = "Contract Number";
            this.ContNum.Name = "ContNum";
            this.ContNum.ReadOnly = true;
            this.ContNum.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ContNum.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ContNum.Width = 125;
            // 
            // DateSollavik
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DateSollavik.DefaultCellStyle = dataGridViewCellStyle11;
            this.DateSollavik.FillWeight = 130F;
            this.DateSollavik.HeaderText = "Date of Agreement";
            this.DateSollavik.Name = "DateSollavik";
            this.DateSollavik.ReadOnly = true;
            this.DateSollavik.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.DateSollavik.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.DateSollavik.Width = 130;
            // 
            // TotalTax
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.TotalTax.DefaultCellStyle = dataGridViewCellStyle12;
            this.TotalTax.FillWeight = 220F;
            this.TotalTax.HeaderText = "Total Tax For Each Agreement";
            this.TotalTax.Name = "TotalTax";
            this.TotalTax.ReadOnly = true;
            this.TotalTax.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.TotalTax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.TotalTax.Width = 220;
            // 
            // Part2ID
            // 
            this.Part2ID.FillWeight = 5F;
            this.Part2ID.HeaderText = "Add ID";
            this.Part2ID.Name = "Part2ID";
            this.Part2ID.Visible = false;
            this.Part2ID.Width = 5;
            // 
            // txtMi4594Compensation
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtMi4594Compensation.Appearance = appearance8;
            this.txtMi4594Compensation.AutoSize = false;
            this.txtMi4594Compensation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = OLTSTMIGeneralResource.scratchpad1;
            editorButton3.Appearance = appearance9;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "MI 4594#Compensation of shareholders#mi_scorp_4594#mi_4594_compensation#1001";
            this.txtMi4594Compensation.ButtonsRight.Add(editorButton3);
            this.txtMi4594Compensation.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Compensation.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Compensation.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594Compensation.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594Compensation.InputMask = "{double:11.2}";
            this.txtMi4594Compensation.Location = new System.Drawing.Point(483, 403);
            this.txtMi4594Compensation.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtMi4594Compensation.MaskLiteralsAppearance = appearance10;
            this.txtMi4594Compensation.Name = "txtMi4594Compensation";
            this.txtMi4594Compensation.NonAutoSizeHeight = 0;
            this.txtMi4594Compensation.Nullable = false;
            this.txtMi4594Compensation.NullText = " 0.00";
            this.txtMi4594Compensation.Padding = 0;
            this.txtMi4594Compensation.PromptChar = ' ';
            this.txtMi4594Compensation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594Compensation.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594Compensation.Size = new System.Drawing.Size(106, 15);
            this.txtMi4594Compensation.TabIndex = 11;
            this.txtMi4594Compensation.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594Compensation.Tag = "205751307";
            ultraToolTipInfo5.ToolTipText = "Enter Compensation of shareholders that is not included in the Business Income Tax base";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594Compensation, ultraToolTipInfo5);
            this.txtMi4594Compensation.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtMi4594BusiInctax
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtMi4594BusiInctax.Appearance = appearance11;
            this.txtMi4594BusiInctax.AutoSize = false;
            this.txtMi4594BusiInctax.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance12.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance12.Image = OLTSTMIGeneralResource.ow;
            editorButton4.Appearance = appearance12;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Tag = "Form 4594#Business Income Tax base from Form 4567, line 50 (or Business Income Tax Base Worksheet)#mi_scorp_4594#mi_4594_busi_inctax#1001";
            this.txtMi4594BusiInctax.ButtonsRight.Add(editorButton4);
            this.txtMi4594BusiInctax.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594BusiInctax.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594BusiInctax.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtMi4594BusiInctax.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtMi4594BusiInctax.InputMask = "{double:11.2}";
            this.txtMi4594BusiInctax.Location = new System.Drawing.Point(483, 354);
            this.txtMi4594BusiInctax.Margin = new System.Windows.Forms.Padding(0);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Bottom";
            this.txtMi4594BusiInctax.MaskLiteralsAppearance = appearance13;
            this.txtMi4594BusiInctax.Name = "txtMi4594BusiInctax";
            this.txtMi4594BusiInctax.NonAutoSizeHeight = 0;
            this.txtMi4594BusiInctax.Nullable = false;
            this.txtMi4594BusiInctax.NullText = " 0.00";
            this.txtMi4594BusiInctax.Padding = 0;
            this.txtMi4594BusiInctax.PromptChar = ' ';
            this.txtMi4594BusiInctax.ReadOnly = true;
            this.txtMi4594BusiInctax.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtMi4594BusiInctax.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtMi4594BusiInctax.Size = new System.Drawing.Size(106, 15);
            this.txtMi4594BusiInctax.TabIndex = 9;
            this.txtMi4594BusiInctax.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMi4594BusiInctax.Tag = "205751305";
            ultraToolTipInfo6.ToolTipText = "Enter Business Income";
            this.ttmSTMI.SetUltraToolTip(this.txtMi4594BusiInctax, ultraToolTipInfo6);
            this.txtMi4594BusiInctax.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxStateMain
            // 
            this.gbxStateMain.Controls.Add(this.llbl4567);
            this.gbxStateMain.Controls.Add(this.txtMi4594BusiInctax);
            this.gbxStateMain.Controls.Add(this.label4);
            this.gbxStateMain.Controls.Add(this.txtMi4594Compensation);
            this.gbxStateMain.Controls.Add(this.label5);
            this.gbxStateMain.Controls.Add(this.lblMi4594Compensation);
            this.gbxStateMain.Controls.Add(this.label2);
            this.gbxStateMain.Controls.Add(this.dgv4594P2);
            this.gbxStateMain.Controls.Add(this.label33);
            this.gbxStateMain.Controls.Add(this.txtMi4594Depletion);
            this.gbxStateMain.Controls.Add(this.label30);
            this.gbxStateMain.Controls.Add(this.label29);
            this.gbxStateMain.Controls.Add(this.label28);
            this.gbxStateMain.Controls.Add(this.lblMi4594Depletion);
            this.gbxStateMain.Controls.Add(this.label1);
            this.gbxStateMain.Controls.Add(this.lblMi4594BusiInctax);
            this.gbxStateMain.Controls.Add(this.label3);
            this.gbxStateMain.Controls.Add(this.txtMi4594Proptax1Styr);
            this.gbxStateMain.Controls.Add(this.label15);
            this.gbxStateMain.Controls.Add(this.lblMi4594Proptax1Styr);
            this.gbxStateMain.Controls.Add(this.label9);
            this.gbxStateMain.Controls.Add(this.dgv4594P1);
            this.gbxStateMain.Controls.Add(this.lblMainHead);
            this.gbxStateMain.Location = new System.Drawing.Point(5, 0);
            this.gbxStateMain.Name = "gbxStateMain";
            this.gbxStateMain.Size = new System.Drawing.Size(615, 473);
            this.gbxStateMain.TabIndex = 0;
            this.gbxStateMain.TabStop = false;
            // 
            // llbl4567
            // 
            this.llbl4567.AutoSize = true;
            this.llbl4567.Location = new System.Drawing.Point(407, 355);
            this.llbl4567.Name = "llbl4567";
            this.llbl4567.Size = new System.Drawing.Size(58, 13);
            this.llbl4567.TabIndex = 555717;
            this.llbl4567.TabStop = true;
            this.llbl4567.Tag = "4567PG2";
            this.llbl4567.Text = "4567 PG 2";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(466, 403);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 555716;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label5.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label5.Location = new System.Drawing.Point(4, 403);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(19, 15);
            this.label5.TabIndex = 555715;
            this.label5.Text = "26";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594Compensation
            // 
            this.lblMi4594Compensation.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4594Compensation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594Compensation.Location = new System.Drawing.Point(22, 403);
            this.lblMi4594Compensation.Name = "lblMi4594Compensation";
            this.lblMi4594Compensation.Size = new System.Drawing.Size(445, 15);
            this.lblMi4594Compensation.TabIndex = 555714;
            this.lblMi4594Compensation.Text = "Compensation of shareholders..................................................................................................";
            this.lblMi4594Compensation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(4, 191);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(605, 16);
            this.label2.TabIndex = 555712;
            this.label2.Text = "Part 2: Taxes that can be Claimed for Credit and Allocation to each Agreement";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(466, 379);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(10, 14);
            this.label33.TabIndex = 555710;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(5, 31);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(605, 16);
            this.label30.TabIndex = 555704;
            this.label30.Text = "Part 1: Gross Receipts Qualification";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(4, 319);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(605, 16);
            this.label29.TabIndex = 555703;
            this.label29.Text = "Part 3: Taxes that Cannot be Claimed for Credit                                                                               Form 4594 - Page 2";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label28.Location = new System.Drawing.Point(4, 379);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(19, 15);
            this.label28.TabIndex = 555702;
            this.label28.Text = "25";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594Depletion
            // 
            this.lblMi4594Depletion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4594Depletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594Depletion.Location = new System.Drawing.Point(22, 379);
            this.lblMi4594Depletion.Name = "lblMi4594Depletion";
            this.lblMi4594Depletion.Size = new System.Drawing.Size(445, 15);
            this.lblMi4594Depletion.TabIndex = 555694;
            this.lblMi4594Depletion.Text = "Depletion allowance claimed on your federal income tax return ...............................................";
            this.lblMi4594Depletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(466, 354);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 14);
            this.label1.TabIndex = 555692;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594BusiInctax
            // 
            this.lblMi4594BusiInctax.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4594BusiInctax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594BusiInctax.Location = new System.Drawing.Point(22, 354);
            this.lblMi4594BusiInctax.Name = "lblMi4594BusiInctax";
            this.lblMi4594BusiInctax.Size = new System.Drawing.Size(445, 15);
            this.lblMi4594BusiInctax.TabIndex = 555691;
            this.lblMi4594BusiInctax.Text = "Amount from Form 4567, line 47 ............................................................................";
            this.lblMi4594BusiInctax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(4, 354);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(19, 15);
            this.label3.TabIndex = 555690;
            this.label3.Text = "24";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(466, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 14);
            this.label15.TabIndex = 555689;
            this.label15.Text = "$";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMi4594Proptax1Styr
            // 
            this.lblMi4594Proptax1Styr.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblMi4594Proptax1Styr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMi4594Proptax1Styr.Location = new System.Drawing.Point(22, 165);
            this.lblMi4594Proptax1Styr.Name = "lblMi4594Proptax1Styr";
            this.lblMi4594Proptax1Styr.Size = new System.Drawing.Size(445, 14);
            this.lblMi4594Proptax1Styr.TabIndex = 555688;
            this.lblMi4594Proptax1Styr.Text = "Property taxes on enrolled land in the first year under contract .................................................";
            this.lblMi4594Proptax1Styr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label9.Location = new System.Drawing.Point(4, 165);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(19, 15);
            this.label9.TabIndex = 555687;
            this.label9.Text = "14";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1536;
            this.lblMainHead.Text = "Farmland Preservation Tax Credit                                                                                                        Form 4594 - Page 1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTMIForm4594
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxStateMain);
            this.Name = "OLTSTMIForm4594";
            this.Size = new System.Drawing.Size(625, 487);
            ((System.ComponentModel.ISupportInitialize)(this.dgv4594P1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv4594P2)).EndInit();
            this.gbxStateMain.ResumeLayout(false);
            this.gbxStateMain.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTMI;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594Depletion;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594Proptax1Styr;
        private System.Windows.Forms.DataGridView dgv4594P1;
        private System.Windows.Forms.GroupBox gbxStateMain;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lblMi4594Depletion;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblMi4594BusiInctax;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblMi4594Proptax1Styr;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMainHead;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgv4594P2;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594Compensation;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblMi4594Compensation;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtMi4594BusiInctax;
        private System.Windows.Forms.LinkLabel llbl4567;
        private System.Windows.Forms.DataGridViewTextBoxColumn ClaimYear;
        private System.Windows.Forms.DataGridViewTextBoxColumn Taxes;
        private System.Windows.Forms.DataGridViewTextBoxColumn GrossReci;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part1ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ContNum;
        private System.Windows.Forms.DataGridViewTextBoxColumn DateSollavik;
        private System.Windows.Forms.DataGridViewTextBoxColumn TotalTax;
        private System.Windows.Forms.DataGridViewTextBoxColumn Part2ID;
    }
}
