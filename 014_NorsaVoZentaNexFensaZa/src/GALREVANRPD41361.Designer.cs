namespace NorsaVo.ZentaNex.NM
{
    partial class GALREVANRPD41361
    {
        private System.ComponentModel.IContainer components;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter agricultural biomass income tax credits approved for the tax year of the attached return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo2 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the portion of available credit claimed on your current New Mexico personal or  corporate income tax return", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo3 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Social Security Number.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Name of owner of qualified facility.", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo5 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Credit approval number", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTNM = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txtNMTaxCrtApvd = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNMAvlCdtClim = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41361Ssn = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtNmRpd41361NamOwner = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.errproSTNM = new System.Windows.Forms.ErrorProvider(this.components);
            this.lblNMTaxCrtApvd = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblNMAvlCdtClim = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dgv41361SchA = new System.Windows.Forms.DataGridView();
            this.nm_41361_scha_crdt_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41361_scha_crdt_aprvd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nm_41361_scha_pre_tx_lib = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Nmrpd41361_schaID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.gbxNMSustainablrBuilding = new System.Windows.Forms.GroupBox();
            this.lblNmRpd41361Ssn = new System.Windows.Forms.Label();
            this.lblNmRpd41361NamOwner = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtrpdNm41361ApprvNum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNmRpd41228ProdCompany = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41361NamOwner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41361SchA)).BeginInit();
            this.gbxNMSustainablrBuilding.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41361ApprvNum)).BeginInit();
            this.SuspendLayout();
            // 
            // ttmSTNM
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            appearance1.BorderColor = System.Drawing.Color.Blue;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTNM.Appearance = appearance1;
            this.ttmSTNM.AutoPopDelay = 3000;
            this.ttmSTNM.ContainingControl = this;
            // 
            // txtNMTaxCrtApvd
            // 
            this.txtNMTaxCrtApvd.AccessibleDescription = "SCRATCHPAD";
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Bottom";
            this.txtNMTaxCrtApvd.Appearance = appearance2;
            this.txtNMTaxCrtApvd.AutoSize = false;
            this.txtNMTaxCrtApvd.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMTaxCrtApvd.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMTaxCrtApvd.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMTaxCrtApvd.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMTaxCrtApvd.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNMTaxCrtApvd.InputMask = "{double:11.2}";
            this.txtNMTaxCrtApvd.Location = new System.Drawing.Point(400, 119);
            this.txtNMTaxCrtApvd.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtNMTaxCrtApvd.MaskLiteralsAppearance = appearance3;
            this.txtNMTaxCrtApvd.Name = "txtNMTaxCrtApvd";
            this.txtNMTaxCrtApvd.NonAutoSizeHeight = 0;
            this.txtNMTaxCrtApvd.Nullable = false;
            this.txtNMTaxCrtApvd.NullText = " 0.00";
            this.txtNMTaxCrtApvd.Padding = 0;
            this.txtNMTaxCrtApvd.PromptChar = ' ';
            this.txtNMTaxCrtApvd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMTaxCrtApvd.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMTaxCrtApvd.Size = new System.Drawing.Size(112, 15);
            this.txtNMTaxCrtApvd.TabIndex = 3;
            this.txtNMTaxCrtApvd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMTaxCrtApvd.Tag = "FAQNMFRM1361DEGI";
            ultraToolTipInfo1.ToolTipText = "Enter agricultural biomass income tax credits approved for the tax year of the attached return";
            this.ttmSTNM.SetUltraToolTip(this.txtNMTaxCrtApvd, ultraToolTipInfo1);
            this.txtNMTaxCrtApvd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNMAvlCdtClim
            // 
            this.txtNMAvlCdtClim.AccessibleDescription = "SCRATCHPAD";
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtNMAvlCdtClim.Appearance = appearance4;
            this.txtNMAvlCdtClim.AutoSize = false;
            this.txtNMAvlCdtClim.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNMAvlCdtClim.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMAvlCdtClim.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMAvlCdtClim.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNMAvlCdtClim.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNMAvlCdtClim.InputMask = "{double:11.2}";
            this.txtNMAvlCdtClim.Location = new System.Drawing.Point(400, 159);
            this.txtNMAvlCdtClim.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtNMAvlCdtClim.MaskLiteralsAppearance = appearance5;
            this.txtNMAvlCdtClim.Name = "txtNMAvlCdtClim";
            this.txtNMAvlCdtClim.NonAutoSizeHeight = 0;
            this.txtNMAvlCdtClim.Nullable = false;
            this.txtNMAvlCdtClim.NullText = " 0.00";
            this.txtNMAvlCdtClim.Padding = 0;
            this.txtNMAvlCdtClim.PromptChar = ' ';
            this.txtNMAvlCdtClim.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNMAvlCdtClim.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNMAvlCdtClim.Size = new System.Drawing.Size(112, 15);
            this.txtNMAvlCdtClim.TabIndex = 4;
            this.txtNMAvlCdtClim.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNMAvlCdtClim.Tag = "FAQNMFRM1361DEGI";
            ultraToolTipInfo2.ToolTipText = "Enter the portion of available credit claimed on your current New Mexico personal or  corporate income tax return";
            this.ttmSTNM.SetUltraToolTip(this.txtNMAvlCdtClim, ultraToolTipInfo2);
            this.txtNMAvlCdtClim.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41361Ssn
            // 
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.txtNmRpd41361Ssn.Appearance = appearance6;
            this.txtNmRpd41361Ssn.AutoSize = false;
            this.txtNmRpd41361Ssn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41361Ssn.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41361Ssn.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41361Ssn.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNmRpd41361Ssn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtNmRpd41361Ssn.InputMask = "nnnnnnnnn";
            this.txtNmRpd41361Ssn.Location = new System.Drawing.Point(400, 89);
            this.txtNmRpd41361Ssn.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Left";
            this.txtNmRpd41361Ssn.MaskLiteralsAppearance = appearance7;
            this.txtNmRpd41361Ssn.Name = "txtNmRpd41361Ssn";
            this.txtNmRpd41361Ssn.NonAutoSizeHeight = 0;
            this.txtNmRpd41361Ssn.NullText = "";
            this.txtNmRpd41361Ssn.Padding = 0;
            this.txtNmRpd41361Ssn.PromptChar = ' ';
            this.txtNmRpd41361Ssn.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txtNmRpd41361Ssn.Size = new System.Drawing.Size(112, 15);
            this.txtNmRpd41361Ssn.TabIndex = 2;
            this.txtNmRpd41361Ssn.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNmRpd41361Ssn.Tag = "FAQNMFRM1361DEGI";
            ultraToolTipInfo3.ToolTipText = "Social Security Number.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41361Ssn, ultraToolTipInfo3);
            this.txtNmRpd41361Ssn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtNmRpd41361NamOwner
            // 
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextVAlignAsString = "Bottom";
            this.txtNmRpd41361NamOwner.Appearance = appearance8;
            this.txtNmRpd41361NamOwner.AutoSize = false;
            this.txtNmRpd41361NamOwner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtNmRpd41361NamOwner.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNmRpd41361NamOwner.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNmRpd41361NamOwner.Location = new System.Drawing.Point(400, 64);
            this.txtNmRpd41361NamOwner.MaxLength = 35;
            this.txtNmRpd41361NamOwner.Name = "txtNmRpd41361NamOwner";
            this.txtNmRpd41361NamOwner.Size = new System.Drawing.Size(180, 15);
            this.txtNmRpd41361NamOwner.TabIndex = 1;
            this.txtNmRpd41361NamOwner.Tag = "FAQNMFRM1361DEGI";
            ultraToolTipInfo4.ToolTipText = "Name of owner of qualified facility.";
            this.ttmSTNM.SetUltraToolTip(this.txtNmRpd41361NamOwner, ultraToolTipInfo4);
            this.txtNmRpd41361NamOwner.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // errproSTNM
            // 
            this.errproSTNM.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTNM.ContainerControl = this;
            // 
            // lblNMTaxCrtApvd
            // 
            this.lblNMTaxCrtApvd.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMTaxCrtApvd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMTaxCrtApvd.Location = new System.Drawing.Point(15, 114);
            this.lblNMTaxCrtApvd.Name = "lblNMTaxCrtApvd";
            this.lblNMTaxCrtApvd.Size = new System.Drawing.Size(371, 27);
            this.lblNMTaxCrtApvd.TabIndex = 3;
            this.lblNMTaxCrtApvd.Text = "Enter agricultural biomass income tax credits approved for the tax year of the attached return ................................................................................................";
            this.lblNMTaxCrtApvd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(383, 119);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(11, 14);
            this.label7.TabIndex = 34700;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNMAvlCdtClim
            // 
            this.lblNMAvlCdtClim.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNMAvlCdtClim.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNMAvlCdtClim.Location = new System.Drawing.Point(15, 149);
            this.lblNMAvlCdtClim.Name = "lblNMAvlCdtClim";
            this.lblNMAvlCdtClim.Size = new System.Drawing.Size(371, 27);
            this.lblNMAvlCdtClim.TabIndex = 34705;
            this.lblNMAvlCdtClim.Text = "Enter the portion of available credit claimed on your current New Mexico personal or  corporate income tax return .........................................................";
            this.lblNMAvlCdtClim.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(383, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 34706;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label6.Location = new System.Drawing.Point(5, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(604, 16);
            this.label6.TabIndex = 34711;
            this.label6.Text = "RPD-41361 : Agricultural Biomass Tax Credit Claim Form";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgv41361SchA
            // 
            this.dgv41361SchA.AllowUserToDeleteRows = false;
            this.dgv41361SchA.AllowUserToResizeColumns = false;
            this.dgv41361SchA.AllowUserToResizeRows = false;
            this.dgv41361SchA.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv41361SchA.BackgroundColor = System.Drawing.Color.White;
            this.dgv41361SchA.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.EnableWithoutHeaderText;
            this.dgv41361SchA.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41361SchA.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv41361SchA.ColumnHeadersHeight = 32;
            this.dgv41361SchA.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv41361SchA.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nm_41361_scha_crdt_num,
            this.nm_41361_scha_crdt_aprvd,
            this.nm_41361_scha_pre_tx_lib,
            this.Nmrpd41361_schaID});
            this.dgv41361SchA.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv41361SchA.EnableHeadersVisualStyles = false;
            this.dgv41361SchA.GridColor = System.Drawing.Color.LightGray;
            this.dgv41361SchA.Location = new System.Drawing.Point(15, 209);
            this.dgv41361SchA.MultiSelect = false;
            this.dgv41361SchA.Name = "dgv41361SchA";
            this.dgv41361SchA.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv41361SchA.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv41361SchA.RowHeadersVisible = false;
            this.dgv41361SchA.RowHeadersWidth = 10;
            this.dgv41361SchA.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgv41361SchA.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv41361SchA.RowTemplate.Height = 18;
            this.dgv41361SchA.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv41361SchA.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgv41361SchA.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv41361SchA.Size = new System.Drawing.Size(500, 103);
            this.dgv41361SchA.TabIndex = 5;
            // 
            // nm_41361_scha_crdt_num
            // 
            this.nm_41361_scha_crdt_num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.nm_41361_scha_crdt_num.DefaultCellStyle = dataGridViewCellStyle4;
            this.nm_41361_scha_crdt_num.FillWeight = 126.9036F;
            this.nm_41361_scha_crdt_num.HeaderText = "(a) Credit number";
            this.nm_41361_scha_crdt_num.MaxInputLength = 20;
            this.nm_41361_scha_crdt_num.Name = "nm_41361_scha_crdt_num";
            this.nm_41361_scha_crdt_num.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41361_scha_crdt_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41361_scha_crdt_num.Width = 172;
            // 
            // nm_41361_scha_crdt_aprvd
            // 
            this.nm_41361_scha_crdt_aprvd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_41361_scha_crdt_aprvd.DefaultCellStyle = dataGridViewCellStyle5;
            this.nm_41361_scha_crdt_aprvd.HeaderText = "(b) Amount of credit approved ($)";
            this.nm_41361_scha_crdt_aprvd.MaxInputLength = 15;
            this.nm_41361_scha_crdt_aprvd.Name = "nm_41361_scha_crdt_aprvd";
            this.nm_41361_scha_crdt_aprvd.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41361_scha_crdt_aprvd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41361_scha_crdt_aprvd.Width = 162;
            // 
            // nm_41361_scha_pre_tx_lib
            // 
            this.nm_41361_scha_pre_tx_lib.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.nm_41361_scha_pre_tx_lib.DefaultCellStyle = dataGridViewCellStyle6;
            this.nm_41361_scha_pre_tx_lib.HeaderText = "(c) Total credit applied to previous tax liabilities ($)";
            this.nm_41361_scha_pre_tx_lib.MaxInputLength = 15;
            this.nm_41361_scha_pre_tx_lib.Name = "nm_41361_scha_pre_tx_lib";
            this.nm_41361_scha_pre_tx_lib.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.nm_41361_scha_pre_tx_lib.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.nm_41361_scha_pre_tx_lib.Width = 162;
            // 
            // Nmrpd41361_schaID
            // 
            this.Nmrpd41361_schaID.FillWeight = 5F;
            this.Nmrpd41361_schaID.HeaderText = "ID";
            this.Nmrpd41361_schaID.Name = "Nmrpd41361_schaID";
            this.Nmrpd41361_schaID.ReadOnly = true;
            this.Nmrpd41361_schaID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.Nmrpd41361_schaID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Nmrpd41361_schaID.Visible = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(5, 114);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(13, 14);
            this.label1.TabIndex = 34713;
            this.label1.Text = "1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(5, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(13, 14);
            this.label2.TabIndex = 34714;
            this.label2.Text = "4";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNMSustainablrBuilding
            // 
            this.gbxNMSustainablrBuilding.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtrpdNm41361ApprvNum);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41228ProdCompany);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNmRpd41361Ssn);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41361Ssn);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNmRpd41361NamOwner);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNmRpd41361NamOwner);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label2);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label1);
            this.gbxNMSustainablrBuilding.Controls.Add(this.dgv41361SchA);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label3);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label6);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMAvlCdtClim);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label10);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMAvlCdtClim);
            this.gbxNMSustainablrBuilding.Controls.Add(this.txtNMTaxCrtApvd);
            this.gbxNMSustainablrBuilding.Controls.Add(this.label7);
            this.gbxNMSustainablrBuilding.Controls.Add(this.lblNMTaxCrtApvd);
            this.gbxNMSustainablrBuilding.Location = new System.Drawing.Point(5, 0);
            this.gbxNMSustainablrBuilding.Name = "gbxNMSustainablrBuilding";
            this.gbxNMSustainablrBuilding.Size = new System.Drawing.Size(613, 433);
            this.gbxNMSustainablrBuilding.TabIndex = 2;
            this.gbxNMSustainablrBuilding.TabStop = false;
            this.gbxNMSustainablrBuilding.Tag = "";
            // 
            // lblNmRpd41361Ssn
            // 
            this.lblNmRpd41361Ssn.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRpd41361Ssn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41361Ssn.Location = new System.Drawing.Point(15, 89);
            this.lblNmRpd41361Ssn.Name = "lblNmRpd41361Ssn";
            this.lblNmRpd41361Ssn.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41361Ssn.TabIndex = 34826;
            this.lblNmRpd41361Ssn.Text = "Social Security Number.....................................................................................";
            this.lblNmRpd41361Ssn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNmRpd41361NamOwner
            // 
            this.lblNmRpd41361NamOwner.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRpd41361NamOwner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41361NamOwner.Location = new System.Drawing.Point(15, 64);
            this.lblNmRpd41361NamOwner.Name = "lblNmRpd41361NamOwner";
            this.lblNmRpd41361NamOwner.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41361NamOwner.TabIndex = 34825;
            this.lblNmRpd41361NamOwner.Text = "Name of owner of qualified facility.....................................................................";
            this.lblNmRpd41361NamOwner.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label3.Location = new System.Drawing.Point(5, 184);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(604, 16);
            this.label3.TabIndex = 34711;
            this.label3.Text = "Schedule A - Worksheet to compute the total excess credit available for carry forward";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtrpdNm41361ApprvNum
            // 
            appearance9.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtrpdNm41361ApprvNum.Appearance = appearance9;
            this.txtrpdNm41361ApprvNum.AutoSize = false;
            this.txtrpdNm41361ApprvNum.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtrpdNm41361ApprvNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtrpdNm41361ApprvNum.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtrpdNm41361ApprvNum.Location = new System.Drawing.Point(400, 36);
            this.txtrpdNm41361ApprvNum.MaxLength = 20;
            this.txtrpdNm41361ApprvNum.Name = "txtrpdNm41361ApprvNum";
            this.txtrpdNm41361ApprvNum.Size = new System.Drawing.Size(106, 15);
            this.txtrpdNm41361ApprvNum.TabIndex = 0;
            this.txtrpdNm41361ApprvNum.Tag = "FAQNMFRM1228DEGI";
            ultraToolTipInfo5.ToolTipText = "Credit approval number";
            this.ttmSTNM.SetUltraToolTip(this.txtrpdNm41361ApprvNum, ultraToolTipInfo5);
            this.txtrpdNm41361ApprvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblNmRpd41228ProdCompany
            // 
            this.lblNmRpd41228ProdCompany.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lblNmRpd41228ProdCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNmRpd41228ProdCompany.Location = new System.Drawing.Point(15, 36);
            this.lblNmRpd41228ProdCompany.Name = "lblNmRpd41228ProdCompany";
            this.lblNmRpd41228ProdCompany.Size = new System.Drawing.Size(379, 15);
            this.lblNmRpd41228ProdCompany.TabIndex = 34847;
            this.lblNmRpd41228ProdCompany.Text = "Credit approval number.....................................................................................";
            this.lblNmRpd41228ProdCompany.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GALREVANRPD41361
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxNMSustainablrBuilding);
            this.Location = new System.Drawing.Point(5, 0);
            this.Name = "GALREVANRPD41361";
            this.Size = new System.Drawing.Size(625, 436);
            ((System.ComponentModel.ISupportInitialize)(this.txtNmRpd41361NamOwner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTNM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgv41361SchA)).EndInit();
            this.gbxNMSustainablrBuilding.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtrpdNm41361ApprvNum)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmSTNM;
        private System.Windows.Forms.ErrorProvider errproSTNM;
        private System.Windows.Forms.GroupBox gbxNMSustainablrBuilding;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridView dgv41361SchA;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMAvlCdtClim;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblNMAvlCdtClim;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNMTaxCrtApvd;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblNMTaxCrtApvd;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtNmRpd41361Ssn;
        private System.Windows.Forms.Label lblNmRpd41361Ssn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtNmRpd41361NamOwner;
        private System.Windows.Forms.Label lblNmRpd41361NamOwner;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41361_scha_crdt_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41361_scha_crdt_aprvd;
        private System.Windows.Forms.DataGridViewTextBoxColumn nm_41361_scha_pre_tx_lib;
        private System.Windows.Forms.DataGridViewTextBoxColumn Nmrpd41361_schaID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtrpdNm41361ApprvNum;
        private System.Windows.Forms.Label lblNmRpd41228ProdCompany;
    }
}
